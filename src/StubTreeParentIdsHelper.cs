/*
 * Derives from TreeParentIdsHelper and implements the Fakes stub interfaces, so a test can pass an
 * instance wherever a TreeParentIdsHelper is expected and still set behavior and observer options
 * on that one object. The constructor runs InitializeStub, which has an empty body, so a new
 * instance has CallBase false and both per-instance fields null. Reads of InstanceBehavior and
 * InstanceObserver turn a null field into the library's current global setting, so assigning
 * either property overrides the global value for this instance only.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// Stub type of Elsano.Untity.TreeParentIdsHelper
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of TreeParentIdsHelper")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Elsano.Untity.TreeParentIdsHelper))]
    public class StubTreeParentIdsHelper : global::Elsano.Untity.TreeParentIdsHelper, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Elsano.Untity.TreeParentIdsHelper>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// Backing value for CallBase; starts false and changes only through the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; null means the InstanceBehavior getter falls back to the current
        /// global behavior instead of returning null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; null until assigned, and resolved the same way by the
        /// InstanceObserver getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubTreeParentIdsHelper"/> class.
        /// </summary>
        public StubTreeParentIdsHelper()
        {
            // InitializeStub has no body, so construction leaves every field at its default value.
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
                // GetValueOrCurrent returns the field when it is set and the global current
                // behavior otherwise, so a reader never gets the null default.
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
                // A null observer field resolves to the global current observer, matching how
                // InstanceBehavior resolves its field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
