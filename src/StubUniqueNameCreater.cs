/*
 * Derives from UniqueNameCreater and implements the Fakes stub interfaces, letting a test
 * substitute this object where a UniqueNameCreater is required and adjust its behavior and
 * observer without touching global settings. The constructor calls an empty InitializeStub, so
 * CallBase starts false and both per-instance fields start null. While a field is null, its
 * property getter returns the library's current global value, so setting InstanceBehavior or
 * InstanceObserver changes only this instance.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// Stub type of Elsano.Untity.UniqueNameCreater
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of UniqueNameCreater")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Elsano.Untity.UniqueNameCreater))]
    public class StubUniqueNameCreater : global::Elsano.Untity.UniqueNameCreater, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Elsano.Untity.UniqueNameCreater>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// Stores the CallBase value; defaults to false and is written only by the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Instance-level behavior; null leaves the InstanceBehavior getter to return the global
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Instance-level observer, null until assigned; the InstanceObserver getter resolves it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubUniqueNameCreater"/> class.
        /// </summary>
        public StubUniqueNameCreater()
        {
            // InitializeStub does nothing, so all three fields keep their default values here.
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
                // Gives back the stored behavior if one was assigned and the current global
                // behavior if the field is null, so the result is never the null default.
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
                // An unassigned observer field resolves to the current global observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
