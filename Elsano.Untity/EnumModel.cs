namespace Elsano.Untity
{
    /// <summary>
    /// An enum member: name, description and value.
    /// </summary>
    public class EnumModel
    {
        /// <summary>The member's name.</summary>
        public string Name { get; set; }

        /// <summary>The member's description.</summary>
        public string Description { get; set; }

        /// <summary>The member's value.</summary>
        public int Value { get; set; }
    }
}
