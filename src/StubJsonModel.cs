/*
 * Stands in for Elsano.Untity.JsonModel<T> in tests, and ToJson is the one member it overrides. A
 * ToJson call first reports itself to the observer, if there is one. It then returns the ToJson01
 * delegate's value when that is set, otherwise the base result when CallBase is true, otherwise
 * whatever InstanceBehavior yields. Behavior and observer read back the library's current defaults
 * while their fields are unset.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    ///Stub type of global::Elsano.Untity.JsonModel`1 
    ///</summary>
    [StubClass(typeof(global::Elsano.Untity.JsonModel<>))]
    [DebuggerDisplay("Stub of JsonModel`1")]
    [DebuggerNonUserCode]
    public class StubJsonModel<T> : global::Elsano.Untity.JsonModel<T>, IStub<global::Elsano.Untity.JsonModel<T>>, IStubObservable, IPartialStub where T : class, new()
    {

        
        #pragma warning disable 109
        /// <summary>
        /// Consulted only by ToJson, and only when ToJson01 is null.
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
        public StubJsonModel()
        {
            this.InitializeStub();
        }
        #pragma warning disable 109
        public IStubBehavior InstanceBehavior 
        #pragma warning restore 109
        {
            get
            {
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
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                 ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Sets the stub of JsonModel`1.ToJson()
        ///</summary>
        public FakesDelegates.Func<string> ToJson01;
        /// <summary>
        ///Stub method for ToJson()
        ///</summary>
        public override string ToJson()
        {
            // The cast reaches the same public getter, so either an instance observer or the
            // current shared one triggers the report.
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                // Passing the method itself as a delegate tells the observer which member was
                // entered.
                FakesDelegates.Func<string> wrappedthis = this.ToJson;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Elsano.Untity.JsonModel<T>), wrappedthis);
            }
            // Copied to a local so the null check and the call use the same delegate even if the
            // field is reassigned in between.
            FakesDelegates.Func<string> call = this.ToJson01;
            if ((call != null))
            {
                return call();
            }
            // Reached only with no delegate set, so a set ToJson01 always wins over CallBase.
            if (this.___callBase)
            {
                return base.ToJson();
            }
            else
            {
                // The stub and the member name go to the behavior, which alone decides what this
                // call returns.
                return ((IStub)this).InstanceBehavior.Result<StubJsonModel<T>, string>(this, "ToJson");
            }
        }
    }
}
