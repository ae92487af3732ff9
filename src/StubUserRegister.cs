/*
 * Derives from UserRegister and implements the Fakes stub interfaces, so a test can use it
 * anywhere a UserRegister is accepted while keeping behavior and observer choices specific to this
 * object. Construction calls an empty InitializeStub, leaving CallBase false and both per-instance
 * fields null. The InstanceBehavior and InstanceObserver getters substitute the library's current
 * global values for a null field, so setting either property overrides the global value for this
 * object only.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// Stub type of Elsano.Untity.UserRegister
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of UserRegister")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Elsano.Untity.UserRegister))]
    public class StubUserRegister : global::Elsano.Untity.UserRegister, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Elsano.Untity.UserRegister>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// Field behind CallBase; false until the CallBase setter assigns it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior for this object; when null, the InstanceBehavior getter returns the global
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer for this object; null until set, then returned by the InstanceObserver getter
        /// in place of the global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubUserRegister"/> class.
        /// </summary>
        public StubUserRegister()
        {
            // InitializeStub is empty, so the object starts with all fields at their defaults.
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
                // Uses the assigned behavior if present, else the current global behavior, so the
                // getter does not return the null default.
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
                // With no observer assigned, this yields the current global observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
