/*
 * Declares cdecl delegate types that carry calls across the managed–native boundary in both
 * directions. A delegate built from a native export calls into native code, and a managed delegate
 * passed to native code is turned into a callable function pointer. Every type returns UInt64 and
 * takes one to four parameters, each an Int32, UInt32, UInt64, IntPtr or String. Each name is
 * Func, then the return type, then the parameter types in order, and the types are listed in order
 * of those names. No type holds state; each one only fixes the calling convention and argument
 * layout, so it must match its native signature exactly.
 */
namespace Pelvito.Renode.Utilities.Binding
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The example program binds this type to its describe callback. Native code passes a signed
    /// 32-bit value, two unsigned 32-bit values and a pointer to text, and the marshaler turns that
    /// text into the managed String param3 before the callback runs.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt32String(Int32 param0, UInt32 param1, UInt32 param2, String param3);
    /// <summary>
    /// Differs from the type above only in the last slot: UInt32 here, String there. Choosing the
    /// wrong one of the two makes one side read an integer as a text pointer, or the reverse.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2, UInt32 param3);
    /// <summary>
    /// A UInt64 in the last slot takes 8 bytes even in a 32-bit process, where cdecl passes it as
    /// two stack words. It cannot stand in for a 32-bit native parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt32 param2, UInt64 param3);
    /// <summary>
    /// Three parameters only: the argument count is part of the signature, so a native function
    /// taking four arguments needs one of the four-slot types instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64(Int32 param0, UInt32 param1, UInt64 param2);
    /// <summary>
    /// Int32 and UInt32 have the same width and marshal the same bits; only the managed reading
    /// differs. Native 0xFFFFFFFF arrives as -1 in an Int32 slot like param3 here, and as
    /// 4294967295 in a UInt32 slot.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64Int32(Int32 param0, UInt32 param1, UInt64 param2, Int32 param3);
    /// <summary>
    /// IntPtr is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one. It matches a
    /// native pointer or pointer-sized integer, not a fixed 64-bit field.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64IntPtr(Int32 param0, UInt32 param1, UInt64 param2, IntPtr param3);
    /// <summary>
    /// String parameters use the default In direction. Managed code passing a string hands native
    /// code a text pointer, and nothing native code writes into that buffer is copied back into the
    /// string.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64String(Int32 param0, UInt32 param1, UInt64 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64UInt32(Int32 param0, UInt32 param1, UInt64 param2, UInt32 param3);
    /// <summary>
    /// UInt64 fills both the third and fourth slots here. The marshaler maps param0 to param3 by
    /// position, not by name, so only their declared order matters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt32UInt64UInt64(Int32 param0, UInt32 param1, UInt64 param2, UInt64 param3);
    /// <summary>
    /// The smallest Int32-led form, with two parameters. The UInt64 return type is shared by every
    /// type in this file, so a native function returning a narrower value has no matching type
    /// here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64(Int32 param0, UInt64 param1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64Int32(Int32 param0, UInt64 param1, Int32 param2);
    /// <summary>
    /// Two adjacent Int32 slots would still marshal without error if swapped, since both have the
    /// same type. Their order must therefore be checked by hand against the native declaration.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64Int32Int32(Int32 param0, UInt64 param1, Int32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64Int32IntPtr(Int32 param0, UInt64 param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64Int32String(Int32 param0, UInt64 param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64Int32UInt32(Int32 param0, UInt64 param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64Int32UInt64(Int32 param0, UInt64 param1, Int32 param2, UInt64 param3);
    /// <summary>
    /// IntPtr slots carry raw addresses or handles and pass through unconverted in either
    /// direction; an IntPtr.Zero argument reaches native code as a null pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64IntPtr(Int32 param0, UInt64 param1, IntPtr param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64IntPtrInt32(Int32 param0, UInt64 param1, IntPtr param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64IntPtrIntPtr(Int32 param0, UInt64 param1, IntPtr param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64IntPtrString(Int32 param0, UInt64 param1, IntPtr param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64IntPtrUInt32(Int32 param0, UInt64 param1, IntPtr param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64IntPtrUInt64(Int32 param0, UInt64 param1, IntPtr param2, UInt64 param3);
    /// <summary>
    /// With String in the third slot, a null managed string reaches native code as a null pointer.
    /// A native call into a managed callback of this type with a null pointer yields a null param2.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64String(Int32 param0, UInt64 param1, String param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64StringInt32(Int32 param0, UInt64 param1, String param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64StringIntPtr(Int32 param0, UInt64 param1, String param2, IntPtr param3);
    /// <summary>
    /// Each String slot is marshaled separately, so for a managed-to-native call native code
    /// receives two independent text pointers, valid only for the duration of that call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64StringString(Int32 param0, UInt64 param1, String param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64StringUInt32(Int32 param0, UInt64 param1, String param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64StringUInt64(Int32 param0, UInt64 param1, String param2, UInt64 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt32(Int32 param0, UInt64 param1, UInt32 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt32Int32(Int32 param0, UInt64 param1, UInt32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt32IntPtr(Int32 param0, UInt64 param1, UInt32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt32String(Int32 param0, UInt64 param1, UInt32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt32UInt32(Int32 param0, UInt64 param1, UInt32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt32UInt64(Int32 param0, UInt64 param1, UInt32 param2, UInt64 param3);
    /// <summary>
    /// Three-slot counterpart of the Int32-UInt64-UInt64 group that follows. As with every type
    /// here, both sides must use cdecl, which on 32-bit x86 means the caller removes the arguments
    /// from the stack.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt64Int32(Int32 param0, UInt64 param1, UInt64 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt64IntPtr(Int32 param0, UInt64 param1, UInt64 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt64String(Int32 param0, UInt64 param1, UInt64 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt64UInt32(Int32 param0, UInt64 param1, UInt64 param2, UInt32 param3);
    /// <summary>
    /// Last of the Int32-led types; from here on the first parameter is an IntPtr. An Int32 first
    /// parameter keeps its sign, whereas a pointer-sized first slot does not.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64Int32UInt64UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2, UInt64 param3);
    /// <summary>
    /// The only single-parameter type: one IntPtr in, UInt64 out, matching a native function that
    /// takes a pointer or handle and returns a 64-bit result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtr(IntPtr param0);
    /// <summary>
    /// From here the second slot varies over Int32, IntPtr and String, and the name still lists
    /// types left to right, so FuncUInt64IntPtrInt32 takes (IntPtr, Int32).
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32(IntPtr param0, Int32 param1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32Int32(IntPtr param0, Int32 param1, Int32 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32Int32Int32(IntPtr param0, Int32 param1, Int32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32Int32IntPtr(IntPtr param0, Int32 param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32Int32String(IntPtr param0, Int32 param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32Int32UInt32(IntPtr param0, Int32 param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32Int32UInt64(IntPtr param0, Int32 param1, Int32 param2, UInt64 param3);
    /// <summary>
    /// An IntPtr in the third slot, like every IntPtr here, has no ownership or lifetime attached;
    /// the delegate type carries only the bits of the address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32IntPtr(IntPtr param0, Int32 param1, IntPtr param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32IntPtrInt32(IntPtr param0, Int32 param1, IntPtr param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32IntPtrIntPtr(IntPtr param0, Int32 param1, IntPtr param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32IntPtrString(IntPtr param0, Int32 param1, IntPtr param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32IntPtrUInt32(IntPtr param0, Int32 param1, IntPtr param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32IntPtrUInt64(IntPtr param0, Int32 param1, IntPtr param2, UInt64 param3);
    /// <summary>
    /// Pairs a pointer with text. Because String marshals to a pointer of its own, native code sees
    /// two pointers here, but only param2 is converted from or to managed text.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32String(IntPtr param0, Int32 param1, String param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32StringInt32(IntPtr param0, Int32 param1, String param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32StringIntPtr(IntPtr param0, Int32 param1, String param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32StringString(IntPtr param0, Int32 param1, String param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32StringUInt32(IntPtr param0, Int32 param1, String param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32StringUInt64(IntPtr param0, Int32 param1, String param2, UInt64 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt32(IntPtr param0, Int32 param1, UInt32 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt32Int32(IntPtr param0, Int32 param1, UInt32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt32IntPtr(IntPtr param0, Int32 param1, UInt32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt32String(IntPtr param0, Int32 param1, UInt32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt32UInt32(IntPtr param0, Int32 param1, UInt32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt32UInt64(IntPtr param0, Int32 param1, UInt32 param2, UInt64 param3);
    /// <summary>
    /// Mixing widths is fine for the marshaler as long as each slot matches: here a 4-byte Int32 is
    /// followed by an 8-byte UInt64, and native code must declare them in that order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt64(IntPtr param0, Int32 param1, UInt64 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt64Int32(IntPtr param0, Int32 param1, UInt64 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt64IntPtr(IntPtr param0, Int32 param1, UInt64 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt64String(IntPtr param0, Int32 param1, UInt64 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt64UInt32(IntPtr param0, Int32 param1, UInt64 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrInt32UInt64UInt64(IntPtr param0, Int32 param1, UInt64 param2, UInt64 param3);
    /// <summary>
    /// Two pointer-sized slots: in a 32-bit process each is 4 bytes. A native function taking two
    /// 64-bit integers needs a UInt64 type instead, even though this one would work in a 64-bit
    /// process.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtr(IntPtr param0, IntPtr param1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrInt32(IntPtr param0, IntPtr param1, Int32 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrInt32Int32(IntPtr param0, IntPtr param1, Int32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrInt32IntPtr(IntPtr param0, IntPtr param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrInt32String(IntPtr param0, IntPtr param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrInt32UInt32(IntPtr param0, IntPtr param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrInt32UInt64(IntPtr param0, IntPtr param1, Int32 param2, UInt64 param3);
    /// <summary>
    /// Three IntPtr slots and no other types. Like the rest, it is non-generic because the interop
    /// marshaler cannot marshal generic delegate types such as Func&lt;...&gt;, so each shape needs
    /// its own declaration.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrIntPtr(IntPtr param0, IntPtr param1, IntPtr param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrIntPtrInt32(IntPtr param0, IntPtr param1, IntPtr param2, Int32 param3);
    /// <summary>
    /// All four slots are blittable, so no argument needs conversion. The String-bearing types, by
    /// contrast, convert text on every call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrIntPtrIntPtr(IntPtr param0, IntPtr param1, IntPtr param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrIntPtrString(IntPtr param0, IntPtr param1, IntPtr param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrIntPtrUInt32(IntPtr param0, IntPtr param1, IntPtr param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrIntPtrUInt64(IntPtr param0, IntPtr param1, IntPtr param2, UInt64 param3);
    /// <summary>
    /// The String is the only non-blittable slot here, so it is the only argument converted when
    /// the call crosses the boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrString(IntPtr param0, IntPtr param1, String param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrStringInt32(IntPtr param0, IntPtr param1, String param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrStringIntPtr(IntPtr param0, IntPtr param1, String param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrStringString(IntPtr param0, IntPtr param1, String param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrStringUInt32(IntPtr param0, IntPtr param1, String param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrStringUInt64(IntPtr param0, IntPtr param1, String param2, UInt64 param3);
    /// <summary>
    /// A native uint32_t parameter must meet UInt32 here. On 32-bit x86, where arguments sit on the
    /// stack, declaring it wider on either side shifts every following argument.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt32(IntPtr param0, IntPtr param1, UInt32 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt32Int32(IntPtr param0, IntPtr param1, UInt32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt32IntPtr(IntPtr param0, IntPtr param1, UInt32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt32String(IntPtr param0, IntPtr param1, UInt32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt32UInt32(IntPtr param0, IntPtr param1, UInt32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt32UInt64(IntPtr param0, IntPtr param1, UInt32 param2, UInt64 param3);
    /// <summary>
    /// Three-slot form ending in a UInt64; in a 32-bit process this argument takes two stack words
    /// after the two 4-byte pointers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt64(IntPtr param0, IntPtr param1, UInt64 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt64Int32(IntPtr param0, IntPtr param1, UInt64 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt64IntPtr(IntPtr param0, IntPtr param1, UInt64 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt64String(IntPtr param0, IntPtr param1, UInt64 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt64UInt32(IntPtr param0, IntPtr param1, UInt64 param2, UInt32 param3);
    /// <summary>
    /// The example program binds this type to its add callback. A value like 0x1_0000_0000 fits in
    /// every process only in the two UInt64 slots, since an IntPtr is 4 bytes in a 32-bit process.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrIntPtrUInt64UInt64(IntPtr param0, IntPtr param1, UInt64 param2, UInt64 param3);
    /// <summary>
    /// A pointer followed by text, where the only conversion is param1. The text is marshaled using
    /// the attribute's default character set, since no CharSet is given.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrString(IntPtr param0, String param1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringInt32(IntPtr param0, String param1, Int32 param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringInt32Int32(IntPtr param0, String param1, Int32 param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringInt32IntPtr(IntPtr param0, String param1, Int32 param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringInt32String(IntPtr param0, String param1, Int32 param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringInt32UInt32(IntPtr param0, String param1, Int32 param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringInt32UInt64(IntPtr param0, String param1, Int32 param2, UInt64 param3);
    /// <summary>
    /// Native code receiving a managed string through this type must not keep the text pointer
    /// after returning, because the marshaled buffer belongs to the marshaler for that call only.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringIntPtr(IntPtr param0, String param1, IntPtr param2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringIntPtrInt32(IntPtr param0, String param1, IntPtr param2, Int32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringIntPtrIntPtr(IntPtr param0, String param1, IntPtr param2, IntPtr param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringIntPtrString(IntPtr param0, String param1, IntPtr param2, String param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringIntPtrUInt32(IntPtr param0, String param1, IntPtr param2, UInt32 param3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringIntPtrUInt64(IntPtr param0, String param1, IntPtr param2, UInt64 param3);
    /// <summary>
    /// The last type in the file: a pointer and two strings. As with every String slot here, the
    /// text crosses as a null-terminated native string, so an embedded null character cuts off what
    /// native code sees.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64IntPtrStringString(IntPtr param0, String param1, String param2);
}
