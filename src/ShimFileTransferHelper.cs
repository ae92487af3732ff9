/*
 * Lets tests replace the static byte, stream and file conversion helpers and the constructor of
 * FileTransferHelper while a ShimsContext is open. Each conversion shim is a static property whose
 * setter registers a delegate with ShimRuntime under the target's name, return type and parameter
 * types. Because the detoured members are static, they take effect program-wide no matter which
 * ShimFileTransferHelper object exists. The static Behavior covers unshimmed members.
 */
namespace Elsano.Untity.Fakes {
    using System;
    using System.IO;
    using Elsano.Untity.Transfer;
    
    
    /// <summary>FileTransferHelper 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.Transfer.FileTransferHelper))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FileTransferHelper 的填充码")]
    public class ShimFileTransferHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Elsano.Untity.Transfer.FileTransferHelper> {
        
        /// <summary>创建要与 the <see cref="FileTransferHelper" /> 类的指定实例相关联的新填码。</summary>
        public ShimFileTransferHelper() {
        }
        
        /// <summary>创建要与 the <see cref="FileTransferHelper" /> 类的指定实例相关联的新填码。</summary>
        /// <param name="instance">填充 <see cref="FileTransferHelper" /> 类的实例。</param>
        public ShimFileTransferHelper(global::Elsano.Untity.Transfer.FileTransferHelper instance) : 
                base(instance) {
        }
        
        /// <summary>将类行为设置为当前类行为。</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate defer to the global current shim behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw instead of doing real file or stream work.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充 the <see cref="FileTransferHelper" /> 类实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior can be attached but not read back through this
            // class.
            set {
                // The behavior is attached to the whole type, so it affects every
                // FileTransferHelper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.Transfer.FileTransferHelper), value);
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.Bytes2File(Byte[], String)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], string> Bytes2FileByteArrayString {
            // This binds the property to the public static Bytes2File method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bytes2File", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the byte array and the path string. While it is set, no
                // call to Bytes2File reaches the real method, so a test can check what would be
                // written without touching disk.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "Bytes2File", typeof(void), typeof(byte[]), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.Bytes2Stream(Byte[])" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], Stream> Bytes2StreamByteArray {
            // This binds the property to the public static Bytes2Stream method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bytes2Stream", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate returns the Stream a caller gets back; the types given are the
                // return type Stream and the single byte[] parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "Bytes2Stream", typeof(global::System.IO.Stream), typeof(byte[]));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.FileTransferHelper()" /> 构造函数。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.Transfer.FileTransferHelper> Constructor {
            // ".ctor" with Instance | Public selects the public parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance applies the detour to every FileTransferHelper created; the
                // delegate runs in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.File2Bytes(String)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> File2BytesString {
            // This binds the property to the public static File2Bytes method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("File2Bytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate maps a path to the bytes returned. For example, p => new byte[3]
                // makes every File2Bytes call yield three zero bytes without reading a file.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "File2Bytes", typeof(byte[]), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.File2Stream(String)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Stream> File2StreamString {
            // This binds the property to the public static File2Stream method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("File2Stream", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The lookup key is the return type Stream plus one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "File2Stream", typeof(global::System.IO.Stream), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.Stream2Bytes2(Stream)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, byte[]> Stream2Bytes2Stream {
            // This binds the property to the public static Stream2Bytes2 method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stream2Bytes2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Stream2Bytes2 and Stream2Bytes have identical return and parameter types, so the
                // name string alone decides which one is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "Stream2Bytes2", typeof(byte[]), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.Stream2Bytes(Stream)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, byte[]> Stream2BytesStream {
            // This binds the property to the public static Stream2Bytes method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stream2Bytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Shimming this one leaves Stream2Bytes2 running its real code, and the reverse
                // also holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "Stream2Bytes", typeof(byte[]), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.Stream2File2(Stream, String)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, string> Stream2File2StreamString {
            // This binds the property to the public static Stream2File2 method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stream2File2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Stream2File2 and Stream2File have the same (Stream, string) parameters and a
                // void return, so only the name separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "Stream2File2", typeof(void), typeof(global::System.IO.Stream), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="FileTransferHelper.Stream2File(Stream, String)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, string> Stream2FileStreamString {
            // This binds the property to the public static Stream2File method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stream2File", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the stream and the target path, and replaces every
                // Stream2File call while it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Transfer.FileTransferHelper), "Stream2File", typeof(void), typeof(global::System.IO.Stream), typeof(string));
            }
        }
    }
}
