/*
 * Loads the native emulation_stub library, hands two managed lambdas to its Attach exports, then
 * invokes its Call exports through the same delegate types and prints what they return. The
 * lambdas are kept reachable until every native call has finished.
 */
namespace Pelvito.Renode.Examples
{
    using System;
    using System.Runtime.InteropServices;
    using Pelvito.Renode.Utilities.Binding;

    public static class Program
    {
        public static void Main()
        {
            var library = NativeLibrary.Load("emulation_stub", typeof(Program).Assembly, null);

            // The managed callbacks stay referenced while the native side holds them.
            FuncUInt64Int32UInt32UInt32String describe = (param0, param1, param2, param3) =>
            {
                Console.WriteLine($"managed callback got {param0}, {param1}, {param2}, \"{param3}\"");
                // Int32 plus UInt32 is evaluated as Int64, so -3 + 7 * 5 = 32 stays exact, and
                // "uart0" adds 5, giving 37; a negative sum would wrap to a huge UInt64 in the
                // default unchecked context.
                return (UInt64)(param0 + param1 * param2) + (UInt64)param3.Length;
            };
            FuncUInt64IntPtrIntPtrUInt64UInt64 add = (param0, param1, param2, param3) =>
            {
                Console.WriteLine($"managed callback got 0x{param0:x}, 0x{param1:x}, 0x{param2:x}, 0x{param3:x}");
                // Given 0x10, 0x20, 0x1_0000_0000 and 0x3, this returns 0x1_0000_0033; the UInt64
                // operands keep the bits above 32.
                return (UInt64)param0 + (UInt64)param1 + param2 + param3;
            };

            Marshal.GetDelegateForFunctionPointer<AttachFuncUInt64Int32UInt32UInt32String>(
                NativeLibrary.GetExport(library, "AttachFuncUInt64Int32UInt32UInt32String"))(describe);
            Marshal.GetDelegateForFunctionPointer<AttachFuncUInt64IntPtrIntPtrUInt64UInt64>(
                NativeLibrary.GetExport(library, "AttachFuncUInt64IntPtrIntPtrUInt64UInt64"))(add);

            var callDescribe = Marshal.GetDelegateForFunctionPointer<FuncUInt64Int32UInt32UInt32String>(
                NativeLibrary.GetExport(library, "CallFuncUInt64Int32UInt32UInt32String"));
            var callAdd = Marshal.GetDelegateForFunctionPointer<FuncUInt64IntPtrIntPtrUInt64UInt64>(
                NativeLibrary.GetExport(library, "CallFuncUInt64IntPtrIntPtrUInt64UInt64"));

            Console.WriteLine($"native call returned {callDescribe(-3, 7, 5, "uart0")}");
            Console.WriteLine($"native call returned 0x{callAdd(new IntPtr(0x10), new IntPtr(0x20), 0x1_0000_0000, 0x3):x}");

            // Without these, describe and add are unreferenced after the attach calls. The
            // collector could then free them, and the native pointers made from them, before the
            // Call exports run.
            GC.KeepAlive(describe);
            GC.KeepAlive(add);
        }
    }
}
