/*
 * Derives from UniqueHelper and adds the Fakes stub interfaces, so tests can hand this object to
 * any code that takes a UniqueHelper while keeping behavior and observer settings local to it.
 * Construction goes through an empty InitializeStub, leaving CallBase false and the two
 * per-instance fields null. The InstanceBehavior and InstanceObserver getters fall back to the
 * library's current global values while those fields are null, so assigning a property affects
 * only this object and never the global setting.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// Stub type of Elsano.Untity.UniqueHelper
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of UniqueHelper")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Elsano.Untity.UniqueHelper))]
    public class StubUniqueHelper : global::Elsano.Untity.UniqueHelper, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Elsano.Untity.UniqueHelper>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// Holds the CallBase flag; false at construction, changed only by the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior set for this instance alone; while null, the InstanceBehavior getter returns
        /// the global current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer set for this instance alone, resolved to the global one while null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubUniqueHelper"/> class.
        /// </summary>
        public StubUniqueHelper()
        {
            // Because InitializeStub is empty, the fields keep their defaults after construction.
            this.InitializeStub();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        #endregion

        #region Methods

        private void InitializeStub()
        {
        }

        #endregion

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior when set, otherwise the current global behavior, so
                // callers never see the null default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unset field yields the global current
                // observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
