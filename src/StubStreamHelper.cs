/*
 * Stands in for Elsano.Untity.StreamHelper in tests. No member is overridden, so each call on an
 * instance runs the base class's code. Its added state is just the CallBase flag, behavior and
 * observer that the Fakes stub interfaces expose, and all three are unset after construction.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    ///Stub type of Elsano.Untity.StreamHelper 
    ///</summary>
    [StubClass(typeof(global::Elsano.Untity.StreamHelper))]
    [DebuggerDisplay("Stub of StreamHelper")]
    [DebuggerNonUserCode]
    public class StubStreamHelper : global::Elsano.Untity.StreamHelper, IStub<global::Elsano.Untity.StreamHelper>, IStubObservable, IPartialStub
    {

        
        #pragma warning disable 109
        /// <summary>
        /// Only stored; there is no override here to consult it.
        /// </summary>
        public bool CallBase 
        #pragma warning restore 109
        {
            get
            {
                return ___callBase;
            }
            set
            {
               ___callBase = value;   
            }

        }
        private bool ___callBase;
        private void InitializeStub()
        {
        }
        public StubStreamHelper()
        {
            this.InitializeStub();
        }
        #pragma warning disable 109
        public IStubBehavior InstanceBehavior 
        #pragma warning restore 109
        {
            get
            {
                // Falls back to the library's current behavior if the field is null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        #pragma warning disable 109
        public IStubObserver InstanceObserver 
        #pragma warning restore 109
        {
            get
            {
                // Falls back to the current shared observer if the field is null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                 ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}
