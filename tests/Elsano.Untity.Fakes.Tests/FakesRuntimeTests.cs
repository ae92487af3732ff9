/*
 * Drives the Fakes runtime through the Shim and Stub classes against the real Elsano.Untity
 * library. Shims are set inside a ShimsContext, and each test checks after disposal that the real
 * code answers again, because disposal resets the runtime. The first group covers each kind of
 * setter: static, instance, constructor, non-public, ref/out, generic, behaviours, Bind and stubs.
 * The second group covers the rules these rest on: lookup by name, flags and signature, delegate
 * precedence, removal by null, and a clean start for each new context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Elsano.Untity.Fakes.Tests
{
    /// <summary>
    /// The Fakes runtime stand-in, driven through src/'s Shim and Stub classes against the real library.
    /// </summary>
    public class FakesRuntimeTests
    {
        /// <summary>
        /// The real lower-case hex MD5 of abc, used to show that an Encrypt32 shim has gone.
        /// </summary>
        private const string Md5OfAbc = "900150983cd24fb0d6963f7d28e17f72";

        /// <summary>
        /// Two subclasses close JsonModel over different reference types, so the generic test can
        /// show that a shim for JsonModel&lt;Person&gt; leaves JsonModel&lt;Animal&gt; alone.
        /// </summary>
        public class Person : JsonModel<Person>
        {
            public string Name { get; set; }
        }

        public class Animal : JsonModel<Animal>
        {
            public string Kind { get; set; }
        }

        /// <summary>
        /// Records Dispose so the Bind test can see which object a call reached.
        /// </summary>
        private sealed class Disposable : IDisposable
        {
            public bool Disposed;

            public void Dispose() => Disposed = true;
        }

        private sealed class Observer : IStubObserver
        {
            /// <summary>
            /// Records each stubbed type in call order; the stub test checks the order and counts
            /// the entries.
            /// </summary>
            public readonly List<Type> Entered = new List<Type>();

            public void Enter(Type stubbedType, Delegate stubCall) => Entered.Add(stubbedType);
        }

        // Jobs: what each kind of setter in src/ does.

        [Fact]
        public void StaticShimsAnswerUntilTheContextIsDisposed()
        {
            // The asserts after the block show that Encrypt32 and GetMonthFirst run their real
            // code once disposal resets the runtime; 6 May then gives 1 May.
            var day = new DateTime(2024, 5, 6);
            using (ShimsContext.Create())
            {
                ShimMd5Cryption.Encrypt32StringEncoding = (text, encoding) => "md5 of " + text;
                ShimDateTimeExtension.GetMonthFirstDateTime = d => DateTime.MinValue;
                Assert.Equal("md5 of abc", Md5Cryption.Encrypt32("abc", Encoding.UTF8));
                Assert.Equal(DateTime.MinValue, day.GetMonthFirst());
            }
            Assert.Equal(Md5OfAbc, Md5Cryption.Encrypt32("abc", Encoding.UTF8));
            Assert.Equal(new DateTime(2024, 5, 1), day.GetMonthFirst());
        }

        [Fact]
        public void InstanceShimsTouchTheirObjectOrEveryObject()
        {
            // Two objects of each type: one gets the shim, the other shows that an instance shim
            // stays on its own object.
            RmbHelper mine = new RmbHelper(), other = new RmbHelper();
            EnumModel model = new EnumModel(), plain = new EnumModel();
            using (ShimsContext.Create())
            {
                // The per-instance shim affects only mine; other still gets the real text.
                new ShimRmbHelper(mine).ToUpperStringDouble = d => "mine";
                Assert.Equal("mine", mine.ToUpperString(1));
                Assert.Equal("壹元整", other.ToUpperString(1));
                // AllInstances reaches every RmbHelper, but mine keeps its own delegate, which
                // takes precedence over the all-instances one.
                ShimRmbHelper.AllInstances.ToUpperStringDouble = (r, d) => "all " + d;
                Assert.Equal("all 2", other.ToUpperString(2));
                Assert.Equal("mine", mine.ToUpperString(2));

                // Shims the Name getter and makes the Value setter do nothing. model.Value
                // therefore stays 0, while the unshimmed plain stores 5 and keeps a null Name.
                new ShimEnumModel(model) { NameGet = () => "shim", ValueSetInt32 = v => { } };
                model.Value = 5;
                plain.Value = 5;
                Assert.Equal(("shim", 0), (model.Name, model.Value));
                Assert.Equal(((string)null, 5), (plain.Name, plain.Value));
            }
            // After disposal the instance shims are gone: mine converts for real, and model's
            // setter stores 6.
            Assert.Equal("壹元整", mine.ToUpperString(1));
            model.Value = 6;
            Assert.Equal(((string)null, 6), (model.Name, model.Value));
        }

        [Fact]
        public void ConstructorShimsGetTheNewObjectAndStaticOnesReplaceTheInitializer()
        {
            EnumModel seen = null;
            bool initializerShimRan = false;
            using (ShimsContext.Create())
            {
                // The constructor shim receives the new object; Assert.Same shows it is the very
                // instance handed back to the caller.
                ShimEnumModel.Constructor = m => seen = m;
                var model = new EnumModel();
                Assert.Same(model, seen);

                // TransExp<int, long> is used by no other test, so its initializer has not run yet.
                ShimTransExp<int, long>.StaticConstructor = () => initializerShimRan = true;
                // With the initializer replaced by the shim, Translate throws
                // NullReferenceException, and the flag shows the shim ran in place of the
                // initializer.
                Assert.Throws<NullReferenceException>(() => TransExp<int, long>.Translate(1));
                Assert.True(initializerShimRan);
            }
            // If the constructor shim were still active, seen would be replaced by the new object;
            // NotSame shows the shim is gone.
            Assert.NotSame(seen, new EnumModel());
        }

        [Fact]
        public void NonPublicShimsChangeThePublicResults()
        {
            // Created before the context so that this one instance can be shimmed and checked
            // again after disposal.
            var creater = new UniqueNameCreater();
            using (ShimsContext.Create())
            {
                // BytesToReadableValue is non-public; shimming it changes the public
                // GetReadableSize, which builds its text through it.
                ShimStreamHelper.BytesToReadableValueInt64 = n => n + " bytes";
                Assert.Equal("3 bytes", StreamHelper.GetReadableSize(new MemoryStream(new byte[3])));

                // No server: the private Request answers every verb.
                ShimHttpRequestHelper.RequestStringHttpMethodStringVersion = (url, method, data, version) => $"{method} {url} {data} {version}";
                // The delegate echoes method, url, data and version. GET passes no data, hence the
                // double space, and each version prints as its number.
                Assert.Equal("GET http://x/  1.1", HttpRequestHelper.Get("http://x/", HttpVersion.Version11));
                Assert.Equal("POST http://x/ d 2.0", HttpRequestHelper.Post("http://x/", "d", HttpVersion.Version20));
                Assert.Equal("PUT http://x/ d 1.1", HttpRequestHelper.Put("http://x/", "d", HttpVersion.Version11));
                Assert.Equal("DELETE http://x/ d 1.1", HttpRequestHelper.Delete("http://x/", "d", HttpVersion.Version11));

                // With a#1 taken, CreateFromFirst moves on to index 2, which shows it calls the
                // shimmed formatter for each index it tries.
                ShimUniqueHelper.GetFormatStringStringInt32 = (name, format, i) => name + "#" + i;
                Assert.Equal("a#2", UniqueHelper.CreateFromFirst("a", new List<string> { "a#1" }, null));
                // A per-instance shim of the non-public GetFormatName: creater gives a~1, while a
                // fresh UniqueNameCreater still gives the real a(1).
                new ShimUniqueNameCreater(creater).GetFormatNameStringStringNullableOfInt32 = (name, format, i) => name + "~" + i;
                Assert.Equal("a~1", creater.Create("a", new List<string>(), null));
                Assert.Equal("a(1)", new UniqueNameCreater().Create("a", new List<string>(), null));
            }
            Assert.Equal("3 B", StreamHelper.GetReadableSize(new MemoryStream(new byte[3])));
            // After disposal the same creater is back to the real a(1).
            Assert.Equal("a(1)", creater.Create("a", new List<string>(), null));
        }

        [Fact]
        public void RefAndOutValuesSetByTheDelegateReachTheCaller()
        {
            using (ShimsContext.Create())
            {
                // Ref parameters need a delegate with an explicit ref signature; the value
                // assigned to crc is copied back into the caller's variable.
                ShimModBusRtuHelper.GetCRC16ByteArrayByteArrayRef = (byte[] data, ref byte[] crc) => crc = new byte[] { 0xAA, 0xBB };
                byte[] crc16 = null;
                ModBusRtuHelper.GetCRC16(new byte[] { 1 }, ref crc16);
                Assert.Equal(new byte[] { 0xAA, 0xBB }, crc16);
                // BuildSendMessage takes its CRC from GetCRC16, so the shimmed bytes fill the last
                // two slots; the assert after the block shows the real C5 CD returning.
                Assert.Equal(new byte[] { 1, 3, 0, 0, 0, 10, 0xAA, 0xBB }, ModBusRtuHelper.BuildSendMessage(1, 3, 0, 10));

                // Shims only the ref overload; the array assigned through the ref parameter
                // replaces the caller's null.
                ShimModBusRtuHelper.BuildSendMessageByteByteUInt16UInt16ByteArrayRef = (byte a, byte f, ushort s, ushort c, ref byte[] m) => m = new[] { a };
                byte[] message = null;
                ModBusRtuHelper.BuildSendMessage(7, 3, 0, 1, ref message);
                Assert.Equal(new byte[] { 7 }, message);

                // For an out parameter the delegate must assign datas before it returns; the empty
                // input never reaches the real parser.
                ShimModBusRtuHelper.GetReceivedDatasByteArrayDoubleArrayOut = (byte[] m, out double[] datas) =>
                {
                    datas = new[] { 1.5 };
                    return 1;
                };
                Assert.Equal(1, ModBusRtuHelper.GetReceivedDatas(new byte[0], out double[] received));
                Assert.Equal(new[] { 1.5 }, received);

                // CreateSrc builds its pair from GetCrc16's ref results, so the shim's high 1 and
                // low 2 come back in that order.
                ShimSrcHelper.GetCrc16ByteArrayByteRefByteRef = (byte[] data, ref byte high, ref byte low) =>
                {
                    high = 1;
                    low = 2;
                };
                Assert.Equal(new byte[] { 1, 2 }, SrcHelper.CreateSrc(new byte[] { 9 }));
            }
            Assert.Equal(new byte[] { 1, 3, 0, 0, 0, 10, 0xC5, 0xCD }, ModBusRtuHelper.BuildSendMessage(1, 3, 0, 10));
        }

        [Fact]
        public void GenericShimsApplyToTheClosedTypeOrMethodOnly()
        {
            Person mine = new Person { Name = "m" }, other = new Person { Name = "o" };
            var animal = new Animal { Kind = "cat" };
            using (ShimsContext.Create())
            {
                // Generic methods are shimmed per closed instantiation: the int version returns
                // 42, while the long version keeps its real first-two result.
                ShimListExtension.ToLimitListOf1ListOfM0Int32<int>((list, count) => new List<int> { 42 });
                Assert.Equal(new[] { 42 }, new List<int> { 1, 2, 3 }.ToLimitList(2));
                Assert.Equal(new long[] { 1, 2 }, new List<long> { 1, 2, 3 }.ToLimitList(2));
                // The same holds for Multi: int gives -1, while double really multiplies 2 by 3 to
                // give 6.
                ShimEnumerableExtension.MultiOf1IEnumerableOfM0FuncOfM0Double<int>((source, selector) => -1);
                Assert.Equal(-1, new[] { 2, 3 }.Multi(x => x));
                Assert.Equal(6, new[] { 2.0, 3.0 }.Multi(x => x));

                // Instance members of a generic type over a reference type: the instance tells T.
                new ShimJsonModel<Person>(mine).ToJson = () => "mine";
                // The AllInstances delegate receives the object as its base type, hence the cast.
                // mine keeps its own delegate, other gets the all-instances one, and animal, a
                // JsonModel<Animal>, serialises for real.
                ShimJsonModel<Person>.AllInstances.ToJson = m => "all " + ((Person)m).Name;
                Assert.Equal("mine", mine.ToJson());
                Assert.Equal("all o", other.ToJson());
                Assert.Equal("{\"Kind\":\"cat\"}", animal.ToJson());
                Person made = null;
                // The JsonModel<Person> constructor shim fires for new Person but not for new
                // Animal, so made holds the person.
                ShimJsonModel<Person>.Constructor = m => made = (Person)m;
                var person = new Person();
                new Animal();
                Assert.Same(person, made);

                // Static members over a reference type share one body for every T.
                var e = Assert.Throws<NotSupportedException>(() => ShimJsonModel<Person>.ToModelString = json => null);
                // A static member of a generic over a reference type has one body for every T, so
                // shimming it for Person alone is refused with an exception naming the closed
                // member.
                Assert.Contains("JsonModel`1[" + typeof(Person).FullName + "].ToModel", e.Message);
            }
            // After disposal, mine serialises its real Name and ToLimitList again keeps the first
            // two items.
            Assert.Equal("{\"Name\":\"m\"}", mine.ToJson());
            Assert.Equal(new[] { 1, 2 }, new List<int> { 1, 2, 3 }.ToLimitList(2));
        }

        [Fact]
        public void BehavioursGoverUnshimmedMembersUntilDisposed()
        {
            using (ShimsContext.Create())
            {
                // Every member without a delegate now throws, constructors included, and the
                // message names the type and member.
                ShimMemoryCacheKeyHelper.BehaveAsNotImplemented();
                var e = Assert.Throws<NotImplementedException>(() => MemoryCacheKeyHelper.GetPrefix("m"));
                Assert.Contains("MemoryCacheKeyHelper.GetPrefix", e.Message);
                Assert.Throws<NotImplementedException>(() => new MemoryCacheKeyHelper());
                // A delegate takes precedence over the behaviour.
                ShimMemoryCacheKeyHelper.GetPrefixString = module => "p:";
                Assert.Equal("p:", MemoryCacheKeyHelper.GetPrefix("m"));

                // The real GetKey runs and calls the shimmed GetPrefix(module).
                ShimMemoryCacheKeyHelper.BehaveAsCurrent();
                // The real GetKey joins the shimmed prefix p: with s:i.
                Assert.Equal("p:s:i", MemoryCacheKeyHelper.GetKey("m", "s", "i"));
                // NotImplemented is set again so that the next step can show a null behaviour
                // undoing it.
                ShimMemoryCacheKeyHelper.BehaveAsNotImplemented();

                // A null behaviour detaches it: unshimmed members run their real code again.
                ShimMemoryCacheKeyHelper.Behavior = null;
                // With the behaviour detached, GetKey runs for real while the GetPrefix delegate
                // stays in place.
                Assert.Equal("p:s:i", MemoryCacheKeyHelper.GetKey("m", "s", "i"));
            }
            // After disposal both methods use the real module prefix m:.
            Assert.Equal("m:", MemoryCacheKeyHelper.GetPrefix("m"));
            Assert.Equal("m:s:i", MemoryCacheKeyHelper.GetKey("m", "s", "i"));
        }

        [Fact]
        public void BindRoutesDisposeToTheTarget()
        {
            // register is bound to target; any other UserRegister still disposes for real.
            var register = new UserRegister();
            var target = new Disposable();
            using (ShimsContext.Create())
            {
                new ShimUserRegister(register).Bind(target);
                UserRegister.UserID = 7;
                // An unbound UserRegister's Dispose is not redirected, so target stays undisposed.
                new UserRegister().Dispose();
                Assert.False(target.Disposed);
                // The real Dispose above cleared UserID, so it is set again; register's bound
                // Dispose goes to target and leaves UserID at 7.
                UserRegister.UserID = 7;
                register.Dispose();
                Assert.True(target.Disposed);
                Assert.Equal(7, UserRegister.UserID);
            }
            // Once the context is gone, register's real Dispose clears the static UserID to 0.
            register.Dispose();
            Assert.Equal(0, UserRegister.UserID);
        }

        [Fact]
        public void StubsAnswerByDelegateBaseOrBehaviourAndTellTheObserver()
        {
            // Stubs need no ShimsContext.
            var observer = new Observer();
            // ToJson01 is the delegate for ToJson; the observer records JsonModel<Person> for the
            // call.
            var stub = new StubJsonModel<Person> { ToJson01 = () => "stub", InstanceObserver = observer };
            Assert.Equal("stub", stub.ToJson());
            Assert.Equal(new[] { typeof(JsonModel<Person>) }, observer.Entered);

            // With no delegate and CallBase false, the default stub behaviour throws
            // NotImplementedException naming ToJson.
            stub.ToJson01 = null;
            var e = Assert.Throws<NotImplementedException>(() => stub.ToJson());
            Assert.Contains("ToJson", e.Message);
            // CallBase runs JsonModel's own ToJson, which serialises the stub itself, including
            // its CallBase property.
            stub.CallBase = true;
            Assert.Contains("\"CallBase\":true", stub.ToJson());
            // The observer was told of all three calls, including the one that threw.
            Assert.Equal(3, observer.Entered.Count);

            // Each StubClass-marked type in the stubs' assembly is created, closed over Person
            // when generic, and must start with no observer.
            foreach (var type in typeof(StubRmbHelper).Assembly.GetTypes().Where(t => t.GetCustomAttributes(typeof(StubClassAttribute), false).Any()))
            {
                var closed = type.IsGenericTypeDefinition ? type.MakeGenericType(typeof(Person)) : type;
                var created = Activator.CreateInstance(closed);
                Assert.IsAssignableFrom(closed.BaseType, created);
                Assert.Null(((IStubObservable)created).InstanceObserver);
            }
            // Called through an RmbHelper reference, the stub's ToUpperString gives the real text.
            RmbHelper rmb = new StubRmbHelper();
            Assert.Equal("壹元整", rmb.ToUpperString(1));
        }

        // Rules that the jobs rest on.

        [Fact]
        public void SettersFindMembersByNameFlagsAndSignature()
        {
            var day = new DateTime(2024, 1, 1);
            using (ShimsContext.Create())
            {
                // Overloads told apart by parameter types.
                ShimDateTimeHelper.GetMaxDateTimeDateTime = (a, b) => DateTime.MinValue;
                // Only GetMax(DateTime, DateTime) is shimmed; the array overload of the same name
                // is untouched.
                Assert.Equal(DateTime.MinValue, DateTimeHelper.GetMax(day, day));
                Assert.Equal(day, DateTimeHelper.GetMax(new[] { day }));

                // The lookup matches the return type as well, so asking for an Encrypt32 that
                // returns byte[] from (string, Encoding) fails with MissingMethodException naming
                // the member.
                var e = Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicStatic(null, typeof(Md5Cryption), "Encrypt32", typeof(byte[]), typeof(string), typeof(Encoding)));
                Assert.Contains("Elsano.Untity.Md5Cryption.Encrypt32", e.Message);
                // BytesToReadableValue is not public, so a public-static lookup misses it even
                // though name and signature fit.
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicStatic(null, typeof(StreamHelper), "BytesToReadableValue", typeof(string), typeof(long)));
                // Plain byte parameters do not match GetCrc16's ref byte parameters, so the lookup
                // fails.
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicStatic(null, typeof(SrcHelper), "GetCrc16", typeof(void), typeof(byte[]), typeof(byte), typeof(byte)));
            }
        }

        [Fact]
        public void InstanceDelegateWinsAndNullRemovesADelegate()
        {
            RmbHelper mine = new RmbHelper(), other = new RmbHelper();
            using (ShimsContext.Create())
            {
                // Precedence: the per-instance delegate first, then AllInstances, then the real
                // code.
                ShimRmbHelper.AllInstances.ToUpperStringDouble = (r, d) => "all";
                var shim = new ShimRmbHelper(mine) { ToUpperStringDouble = d => "mine" };
                Assert.Equal(("mine", "all"), (mine.ToUpperString(1), other.ToUpperString(1)));

                // Nulling the instance delegate falls back to AllInstances; nulling that too
                // restores the real text, and a nulled static delegate restores the real MD5.
                shim.ToUpperStringDouble = null;
                Assert.Equal("all", mine.ToUpperString(1));
                ShimRmbHelper.AllInstances.ToUpperStringDouble = null;
                Assert.Equal("壹元整", mine.ToUpperString(1));
                ShimMd5Cryption.Encrypt32StringEncoding = (t, e) => "x";
                ShimMd5Cryption.Encrypt32StringEncoding = null;
                Assert.Equal(Md5OfAbc, Md5Cryption.Encrypt32("abc", Encoding.UTF8));
            }
        }

        [Fact]
        public void ANewContextStartsCleanAndDelegateExceptionsReachTheCaller()
        {
            // first gets a delegate, and its type is set to NotImplemented, in one context; the
            // next context must start with neither.
            RmbHelper first = new RmbHelper(), second = new RmbHelper();
            using (ShimsContext.Create())
            {
                new ShimRmbHelper(first).ToUpperStringDouble = d => "old";
                ShimRmbHelper.BehaveAsNotImplemented();
                ShimMd5Cryption.Encrypt32StringEncoding = (t, e) => throw new InvalidOperationException("from the shim");
                // An exception thrown by a delegate reaches the caller unchanged, with its own
                // type and message.
                Assert.Equal("from the shim", Assert.Throws<InvalidOperationException>(() => Md5Cryption.Encrypt32("abc", Encoding.UTF8)).Message);
            }
            using (ShimsContext.Create())
            {
                new ShimRmbHelper(second).ToUpperStringDouble = d => "new";
                // first gives the real text, so both its delegate and the NotImplemented behaviour
                // were reset, while second's new delegate answers.
                Assert.Equal(("壹元整", "new"), (first.ToUpperString(1), second.ToUpperString(1)));
            }
        }
    }
}
