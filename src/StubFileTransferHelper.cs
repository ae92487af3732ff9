/*
 * Provides tests with a subclass of FileTransferHelper from the Transfer namespace that carries
 * the Fakes stub settings: CallBase, an instance behavior and an instance observer. With no
 * overrides declared, calls on it run the inherited FileTransferHelper code.
 */
namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// Stub of FileTransferHelper
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Elsano.Untity.Transfer.FileTransferHelper))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FileTransferHelper")]
    public class StubFileTransferHelper : global::Elsano.Untity.Transfer.FileTransferHelper, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Elsano.Untity.Transfer.FileTransferHelper>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
    /// 初始化 <see cref="StubFileTransferHelper"/> 类的新实例.
    /// </summary>
    public StubFileTransferHelper()
            :
                base()
        {
            // InitializeStub has no body, so creating the stub does only what the
            // FileTransferHelper constructor does.
            this.InitializeStub();
        }

                /// <summary>
                /// False until CallBase is set; the property only reads and writes this field.
                /// </summary>
                private bool ___callBase;
        /// <summary>
        /// Null until a test picks a behavior for this instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// 获取或设置一个值，以指示一个值是否调用该方法的基类方法.
        /// </summary>
        /// <returns>如果调用基方法，则为值 true，否则为 false。 默认情况下，此属性设置为 false。</returns>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }


        /// <summary>
        /// 初始化打桩类.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// 获取或设置为该存根记录行为.
        /// </summary>
        /// <returns>为此存根记录行为.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior was stored, GetValueOrCurrent yields the stub behavior current
                // at that moment, so an unset stub tracks whatever becomes current later.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取或设置监察器以为存根模式记录行为。.
        /// </summary>
        /// <returns>记录该存根模式行为的监察器.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same rule for the observer: if none was assigned, the getter returns the current
                // one rather than null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
