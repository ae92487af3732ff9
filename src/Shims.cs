namespace Elsano.Untity.Fakes
{
    using System;
    using Elsano.Untity;
    
    
    /// <summary>
    /// BitTransfer 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BitTransfer))]
    [global::System.Diagnostics.DebuggerDisplay("BitTransfer 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimBitTransfer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BitTransfer>
    {
        
        /// <summary>
        /// Creates a shim instance without wrapping an existing BitTransfer.
        /// </summary>
        public ShimBitTransfer()
        {
        }
        
        /// <summary>
        /// Wraps a given instance so per-instance detours apply to that object only.
        /// </summary>
        public ShimBitTransfer(BitTransfer instance): base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Calls to unset methods then run the real BitTransfer code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Calls to unset methods then throw instead of running real code. This makes a test
            // fail on any call it did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// Each generated shim class has a static property that is used to specify the behavior of uninitialized shims.
        /// By default, this behavior delegates a call to any uninitialized delegate to the current implementation of the
        /// method or constructor being shimmed.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only. The behaviour is attached to the whole type and applies to every
                // method of BitTransfer with no delegate set. A delegate set for a particular
                // method overrides it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BitTransfer), value);
            }
        }

        /// <summary>
        /// Sets the shim for BitTransfer Constructor(Void): void
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BitTransfer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the parameterless constructor for every instance created while shims are
                // active. The delegate receives the new, not yet initialised instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BitTransfer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for BitTransfer FromString(String, Char): byte[]
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Char, byte[]> FromStringStringChar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BitTransfer), "FromString", typeof(System.Byte[]), typeof(string), typeof(Char));
            }
        }
        
        /// <summary>
        /// Sets the shim for BitTransfer ToString(Byte[], Char): string
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], Char, string> ToStringByteArrayChar
        {
            // The property name carries the parameter types so it does not clash with the instance
            // ToString. The method name given here is the one looked up on the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The lookup uses the parameter types byte[] and Char. Only this static overload
                // is detoured, never the instance ToString inherited from object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BitTransfer), "ToString", typeof(string), typeof(System.Byte[]), typeof(Char));
            }
        }
    }
    
    /// <summary>
    /// BytesTransfer 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BytesTransfer))]
    [global::System.Diagnostics.DebuggerDisplay("BytesTransfer 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimBytesTransfer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BytesTransfer>
    {
        
        public ShimBytesTransfer()
        {
        }
        
        public ShimBytesTransfer(BytesTransfer instance): base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// Each generated shim class has a static property that is used to specify the behavior of uninitialized shims.
        /// By default, this behavior delegates a call to any uninitialized delegate to the current implementation of the
        /// method or constructor being shimmed.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to BytesTransfer as a whole. Delegates set per method
                // take precedence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BytesTransfer), value);
            }
        }

        /// <summary>
        /// Sets the shim for BytesTransfer Constructor(Void): void
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BytesTransfer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the parameterless constructor of BytesTransfer. The delegate receives
                // the instance being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BytesTransfer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for BytesTransfer FromString(String, Encoding): byte[]
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Text.Encoding, byte[]> FromStringStringEncoding
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BytesTransfer), "FromString", typeof(System.Byte[]), typeof(string), typeof(System.Text.Encoding));
            }
        }
        
        /// <summary>
        /// Sets the shim for BytesTransfer ToString(Byte[], Encoding): string
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], System.Text.Encoding, string> ToStringByteArrayEncoding
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the static overload taking byte[] and Encoding is matched. Object.ToString
                // on BytesTransfer instances keeps its normal behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BytesTransfer), "ToString", typeof(string), typeof(System.Byte[]), typeof(System.Text.Encoding));
            }
        }
    }
    
    /// <summary>
    /// DataStatusHelper 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DataStatusHelper))]
    [global::System.Diagnostics.DebuggerDisplay("DataStatusHelper 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDataStatusHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DataStatusHelper>
    {
        
        public ShimDataStatusHelper()
        {
        }
        
        public ShimDataStatusHelper(DataStatusHelper instance): base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// Each generated shim class has a static property that is used to specify the behavior of uninitialized shims.
        /// By default, this behavior delegates a call to any uninitialized delegate to the current implementation of the
        /// method or constructor being shimmed.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to DataStatusHelper as a whole. Delegates set per method
                // take precedence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DataStatusHelper), value);
            }
        }

        /// <summary>
        /// Sets the shim for DataStatusHelper Constructor(Void): void
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataStatusHelper> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the parameterless constructor of DataStatusHelper. The delegate receives
                // the instance being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataStatusHelper), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for DataStatusHelper ToList(String): List`1
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.List<string>> ToListString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DataStatusHelper), "ToList", typeof(System.Collections.Generic.List<string>), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim for DataStatusHelper ToString(List`1): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>, string> ToStringListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the static ToString taking List<string> is matched, so the inherited
                // instance ToString stays as it is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DataStatusHelper), "ToString", typeof(string), typeof(System.Collections.Generic.List<string>));
            }
        }
    }
    
    /// <summary>
    /// DataTableExtension 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DataTableExtension))]
    [global::System.Diagnostics.DebuggerDisplay("DataTableExtension 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimDataTableExtension : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private because the shimmed type only has static members; its detours are set through
        /// the static setters below and no instance is ever made.
        /// </summary>
        private ShimDataTableExtension() : 
                base(typeof(DataTableExtension))
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// The behavior applies to all shimmed methods and constructors on the type DataTableExtension.  This behavior is
        /// overridden by individual behaviors assigned to each shim.  By default, this behavior delegates a call to any
        /// uninitialized shims to the current implementation of the shimmed method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to DataTableExtension as a whole. This includes every
                // closed generic ToEnumerable<T> that has no delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DataTableExtension), value);
            }
        }
        
        /// <summary>
        /// Sets the shim for Generic DataTableExtension ToEnumerable(Of T)(DataTable): IEnumerable`1
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToEnumerable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
        public static void ToEnumerableOf1DataTable<T> (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataTable, System.Collections.Generic.IEnumerable<T>> shim) where T: new()
        {
            // A generic method cannot be a property, so it takes the delegate as an argument. Each
            // closed type T needs its own call: shimming ToEnumerable<A> leaves ToEnumerable<B> on
            // the current behaviour. The new() constraint repeats the shimmed method's own
            // constraint so the closed method can be found.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(DataTableExtension), "ToEnumerable", new System.Type[] {
                    typeof(T)}, typeof(System.Collections.Generic.IEnumerable<T>), typeof(System.Data.DataTable));
        }
    }
    
    /// <summary>
    /// DateTimeExtension 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DateTimeExtension))]
    [global::System.Diagnostics.DebuggerDisplay("DateTimeExtension 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimDateTimeExtension : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private because the shimmed type only has static members. Only the static setters are
        /// used.
        /// </summary>
        private ShimDateTimeExtension() : 
                base(typeof(DateTimeExtension))
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// The behavior applies to all shimmed methods and constructors on the type DateTimeExtension.  This behavior is
        /// overridden by individual behaviors assigned to each shim.  By default, this behavior delegates a call to any
        /// uninitialized shims to the current implementation of the shimmed method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to DateTimeExtension as a whole. Delegates set per method
                // take precedence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DateTimeExtension), value);
            }
        }

        /// <summary>
        /// Sets the shim for DateTimeExtension GetMonthFirst(DateTime): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime> GetMonthFirstDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMonthFirst", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "GetMonthFirst", typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeExtension GetMonthLast(DateTime): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime> GetMonthLastDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMonthLast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "GetMonthLast", typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeExtension GetWeekFirst(DateTime): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime> GetWeekFirstDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWeekFirst", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "GetWeekFirst", typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeExtension GetWeekLast(DateTime): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime> GetWeekLastDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWeekLast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "GetWeekLast", typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeExtension GetWeekOfYear(DateTime): Int32
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, int> GetWeekOfYearDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWeekOfYear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is int. The delegate alone decides the week number while the
                // shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "GetWeekOfYear", typeof(int), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeExtension ToStandardDateString(DateTime): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, string> ToStandardDateStringDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStandardDateString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "ToStandardDateString", typeof(string), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeExtension ToStandardString(DateTime): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, string> ToStandardStringDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStandardString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "ToStandardString", typeof(string), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeExtension ToStandardTimeString(DateTime): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, string> ToStandardTimeStringDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStandardTimeString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeExtension), "ToStandardTimeString", typeof(string), typeof(System.DateTime));
            }
        }
    }
    
    /// <summary>
    /// DateTimeHelper 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DateTimeHelper))]
    [global::System.Diagnostics.DebuggerDisplay("DateTimeHelper 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimDateTimeHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private because the shimmed type only has static members. Only the static setters are
        /// used.
        /// </summary>
        private ShimDateTimeHelper() : 
                base(typeof(DateTimeHelper))
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// The behavior applies to all shimmed methods and constructors on the type DateTimeHelper.  This behavior is
        /// overridden by individual behaviors assigned to each shim.  By default, this behavior delegates a call to any
        /// uninitialized shims to the current implementation of the shimmed method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to DateTimeHelper as a whole. This covers both overloads
                // of GetMax and GetMin unless a delegate is set for one of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DateTimeHelper), value);
            }
        }

        /// <summary>
        /// Sets the shim for DateTimeHelper CalcuDiff(DateTime, DateTime): TimeSpan
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime, System.TimeSpan> CalcuDiffDateTimeDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcuDiff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is TimeSpan, while CalcuDiffMonth and CalcuDiffYear below return
                // int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeHelper), "CalcuDiff", typeof(System.TimeSpan), typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeHelper CalcuDiffMonth(DateTime, DateTime): Int32
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime, int> CalcuDiffMonthDateTimeDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcuDiffMonth", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeHelper), "CalcuDiffMonth", typeof(int), typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeHelper CalcuDiffYear(DateTime, DateTime): Int32
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime, int> CalcuDiffYearDateTimeDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcuDiffYear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeHelper), "CalcuDiffYear", typeof(int), typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeHelper GetMax(DateTime, DateTime): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime, System.DateTime> GetMaxDateTimeDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the two-argument GetMax is matched here. The sequence overload is shimmed
                // separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeHelper), "GetMax", typeof(System.DateTime), typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeHelper GetMax(IEnumerable`1): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<System.DateTime>, System.DateTime> GetMaxIEnumerableOfDateTime
        {
            // GetMax has two overloads. The parameter type list passed below picks this one, so a
            // delegate set here leaves the two-argument overload on the current behaviour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the overload taking IEnumerable<DateTime> is detoured. Whatever the real
                // method does with an empty sequence no longer applies, so the delegate must
                // handle that case itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeHelper), "GetMax", typeof(System.DateTime), typeof(System.Collections.Generic.IEnumerable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeHelper GetMin(DateTime, DateTime): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime, System.DateTime> GetMinDateTimeDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the two-argument GetMin is matched here. The sequence overload is shimmed
                // separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeHelper), "GetMin", typeof(System.DateTime), typeof(System.DateTime), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeHelper GetMin(IEnumerable`1): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<System.DateTime>, System.DateTime> GetMinIEnumerableOfDateTime
        {
            // GetMin is overloaded like GetMax. The IEnumerable<DateTime> parameter type below
            // selects this overload alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeHelper), "GetMin", typeof(System.DateTime), typeof(System.Collections.Generic.IEnumerable<System.DateTime>));
            }
        }
    }
    
    /// <summary>
    /// DateTimeTransfer 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DateTimeTransfer))]
    [global::System.Diagnostics.DebuggerDisplay("DateTimeTransfer 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDateTimeTransfer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DateTimeTransfer>
    {
        
        public ShimDateTimeTransfer()
        {
        }
        
        public ShimDateTimeTransfer(DateTimeTransfer instance): base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// Each generated shim class has a static property that is used to specify the behavior of uninitialized shims.
        /// By default, this behavior delegates a call to any uninitialized delegate to the current implementation of the
        /// method or constructor being shimmed.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to DateTimeTransfer as a whole. Delegates set per method
                // take precedence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DateTimeTransfer), value);
            }
        }

        /// <summary>
        /// Sets the shim for DateTimeTransfer Constructor(Void): void
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTimeTransfer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the parameterless constructor of DateTimeTransfer. The delegate receives
                // the instance being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeTransfer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeTransfer FromSeconds(Int64): DateTime
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.DateTime> FromSecondsInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromSeconds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter is matched as long (Int64). A delegate taking int does not fit
                // this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeTransfer), "FromSeconds", typeof(System.DateTime), typeof(long));
            }
        }
        
        /// <summary>
        /// Sets the shim for DateTimeTransfer ToSeconds(DateTime): Int64
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, long> ToSecondsDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToSeconds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type must be long to match ToSeconds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeTransfer), "ToSeconds", typeof(long), typeof(System.DateTime));
            }
        }
    }
    
    /// <summary>
    /// DoubleListHelper 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DoubleListHelper))]
    [global::System.Diagnostics.DebuggerDisplay("DoubleListHelper 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDoubleListHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DoubleListHelper>
    {
        
        public ShimDoubleListHelper()
        {
        }
        
        public ShimDoubleListHelper(DoubleListHelper instance): base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// Each generated shim class has a static property that is used to specify the behavior of uninitialized shims.
        /// By default, this behavior delegates a call to any uninitialized delegate to the current implementation of the
        /// method or constructor being shimmed.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to DoubleListHelper as a whole. Delegates set per method
                // take precedence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DoubleListHelper), value);
            }
        }

        /// <summary>
        /// Sets the shim for DoubleListHelper Constructor(Void): void
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DoubleListHelper> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the parameterless constructor of DoubleListHelper. The delegate receives
                // the instance being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DoubleListHelper), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for DoubleListHelper ToEmptyList(String): List`1
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.List<Nullable<double>>> ToEmptyListString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToEmptyList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is List<Nullable<double>>, unlike ToList, which returns
                // List<double>. The delegate must return the nullable list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DoubleListHelper), "ToEmptyList", typeof(System.Collections.Generic.List<Nullable<double>>), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim for DoubleListHelper ToEmptyString(IEnumerable`1): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Nullable<double>>, string> ToEmptyStringIEnumerableOfNullableOfDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToEmptyString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The element type is Nullable<double>, not double. A delegate written for
                // IEnumerable<double> does not match this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DoubleListHelper), "ToEmptyString", typeof(string), typeof(System.Collections.Generic.IEnumerable<Nullable<double>>));
            }
        }
        
        /// <summary>
        /// Sets the shim for DoubleListHelper ToList(String): List`1
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.List<double>> ToListString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is part of the match. The shimmed ToList must return
                // List<double>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DoubleListHelper), "ToList", typeof(System.Collections.Generic.List<double>), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim for DoubleListHelper ToString(IEnumerable`1): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<double>, string> ToStringIEnumerableOfDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the static ToString taking IEnumerable<double> is matched. ToEmptyString,
                // which takes nullable doubles, is a separate method with its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DoubleListHelper), "ToString", typeof(string), typeof(System.Collections.Generic.IEnumerable<double>));
            }
        }
    }
    
    /// <summary>
    /// EnumExtension 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(EnumExtension))]
    [global::System.Diagnostics.DebuggerDisplay("EnumExtension 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimEnumExtension : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private because the shimmed type only has static members. Only the static setters are
        /// used.
        /// </summary>
        private ShimEnumExtension() : 
                base(typeof(EnumExtension))
        {
        }
        
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        /// <remarks>
        /// The current behavior delegates a call to any uninitialized delegate to the current implemenation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        /// <remarks>
        /// The not implemented behavior causes a System.NotImplemented exception to get thrown when a call is made to an
        /// uninitialized delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>This method returns an implementation of the IShimBehavior interface.</value>
        /// <remarks>
        /// The behavior applies to all shimmed methods and constructors on the type EnumExtension.  This behavior is
        /// overridden by individual behaviors assigned to each shim.  By default, this behavior delegates a call to any
        /// uninitialized shims to the current implementation of the shimmed method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to EnumExtension as a whole. Delegates set per method
                // take precedence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(EnumExtension), value);
            }
        }

        /// <summary>
        /// Sets the shim for EnumExtension GetDescriptionText(Enum): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Enum, string> GetDescriptionTextEnum
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptionText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter is System.Enum, so one delegate serves every enum type passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(EnumExtension), "GetDescriptionText", typeof(string), typeof(System.Enum));
            }
        }
        
        /// <summary>
        /// Sets the shim for EnumExtension GetDisplayText(Enum): String
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Enum, string> GetDisplayTextEnum
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDisplayText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Like GetDescriptionText, this takes System.Enum, so one delegate covers all enum
                // types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(EnumExtension), "GetDisplayText", typeof(string), typeof(System.Enum));
            }
        }
    }
}
