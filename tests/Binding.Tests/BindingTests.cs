/*
 * Tests the managed delegate types used to call into and out of a native library. The first test
 * loads a native stub, registers two managed callbacks through its Attach exports, then calls its
 * matching Call exports and checks both the returned value and the arguments the callbacks saw.
 * The second test uses reflection to check that each Attach delegate takes exactly one Func
 * delegate whose name spells its return and parameter types.
 */
namespace Pelvito.Renode.Utilities.Binding.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using Xunit;

    public class BindingTests
    {
        [Fact]
        public void NativeSideCallsAttachedManagedCallbacks()
        {
            // A null search path makes the runtime use its default search locations for this test
            // assembly.
            var library = NativeLibrary.Load("emulation_stub", typeof(BindingTests).Assembly, null);
            object[] received = null;
            FuncUInt64Int32UInt32UInt32String first = (param0, param1, param2, param3) =>
            {
                received = new object[] { param0, param1, param2, param3 };
                // The top and bottom bits are both set, so a return cut to 32 bits or
                // sign-extended would fail the equality at 34.
                return 0xF000_0000_0000_0001UL;
            };
            FuncUInt64IntPtrIntPtrUInt64UInt64 second = (param0, param1, param2, param3) =>
            {
                received = new object[] { param0, param1, param2, param3 };
                // With the arguments at 39: 0x1_0000_0000 − 2 gives 0xFFFF_FFFE.
                return param2 - param3;
            };
            // The Attach exports must run before the Call exports, because each Call assertion
            // expects the callback registered here to fill received.
            Marshal.GetDelegateForFunctionPointer<AttachFuncUInt64Int32UInt32UInt32String>(
                NativeLibrary.GetExport(library, "AttachFuncUInt64Int32UInt32UInt32String"))(first);
            Marshal.GetDelegateForFunctionPointer<AttachFuncUInt64IntPtrIntPtrUInt64UInt64>(
                NativeLibrary.GetExport(library, "AttachFuncUInt64IntPtrIntPtrUInt64UInt64"))(second);

            var callFirst = Marshal.GetDelegateForFunctionPointer<FuncUInt64Int32UInt32UInt32String>(
                NativeLibrary.GetExport(library, "CallFuncUInt64Int32UInt32UInt32String"));
            Assert.Equal(0xF000_0000_0000_0001UL, callFirst(-2, 0x8000_0001, 3, "sysbus.uart0 żółw"));
            Assert.Equal(new object[] { -2, 0x8000_0001U, 3U, "sysbus.uart0 żółw" }, received);

            var callSecond = Marshal.GetDelegateForFunctionPointer<FuncUInt64IntPtrIntPtrUInt64UInt64>(
                NativeLibrary.GetExport(library, "CallFuncUInt64IntPtrIntPtrUInt64UInt64"));
            // new IntPtr(long) throws on a 32-bit process when the value is 0x7_0000_0001, so this
            // call needs a 64-bit process.
            Assert.Equal(0x1_0000_0000UL - 2, callSecond(new IntPtr(0x7_0000_0001), new IntPtr(-1), 0x1_0000_0000, 2));
            Assert.Equal(new object[] { new IntPtr(0x7_0000_0001), new IntPtr(-1), 0x1_0000_0000UL, 2UL }, received);

            // Keeps both delegates reachable until the native calls are done, so the garbage
            // collector cannot reclaim them while native code may hold their function pointers.
            GC.KeepAlive(first);
            GC.KeepAlive(second);
        }

        [Fact]
        public void EveryDelegateHasTheSignatureItsNameSpells()
        {
            var types = typeof(AttachFuncUInt64IntPtrStringString).Assembly.GetTypes();
            var attaches = types.Where(t => t.Name.StartsWith("AttachFunc")).ToArray();
            Assert.Equal(117, attaches.Length);
            foreach(var attach in attaches)
            {
                var func = attach.GetMethod("Invoke").GetParameters().Single().ParameterType;
                Assert.Equal(attach.Name.Substring("Attach".Length), func.Name);
                Assert.Equal(CallingConvention.Cdecl, func.GetCustomAttributes(typeof(UnmanagedFunctionPointerAttribute), false)
                    .Cast<UnmanagedFunctionPointerAttribute>().Single().CallingConvention);
                // For FuncUInt64IntPtrStringString this gives UInt64, IntPtr, String, String: the
                // first token is the return type and the rest are the parameters in order.
                var spelled = Regex.Matches(func.Name.Substring("Func".Length), "UInt64|UInt32|Int32|IntPtr|String")
                    .Select(match => Type.GetType("System." + match.Value)).ToArray();
                var invoke = func.GetMethod("Invoke");
                var actual = new[] { invoke.ReturnType }.Concat(invoke.GetParameters().Select(p => p.ParameterType)).ToArray();
                // Regex.Matches skips text that matches no token, so this check makes sure the
                // name is made only of tokens.
                Assert.Equal(func.Name, "Func" + string.Concat(spelled.Select(t => t.Name)));
                Assert.Equal(spelled, actual);
            }
        }
    }
}
