/*
 * Declares delegate types that return nothing and take a single argument whose type name is Func
 * followed by the same type sequence as the delegate's own name after Attach. Every declaration
 * carries UnmanagedFunctionPointer with CallingConvention.Cdecl, which tells the interop marshaler
 * to use the C calling convention whenever one of these delegates is turned into, or built from, a
 * native function pointer. The types hold no state and contain no logic, so nothing here imposes a
 * call order; they only fix a signature that the managed and native sides have to agree on.
 * Declarations are sorted by that type sequence.
 */
namespace Pelvito.Renode.Utilities.Binding
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each Attach type takes exactly one parameter named param, whose type name repeats the Attach
    /// suffix: here AttachFuncUInt64Int32UInt32UInt32String pairs with
    /// FuncUInt64Int32UInt32UInt32String. A new variant therefore needs both names built from the
    /// same sequence, and renaming one side without the other breaks the pairing that a reader
    /// relies on when searching for a signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32String(FuncUInt64Int32UInt32UInt32String param);
    /// <summary>
    /// Cdecl means the caller removes the arguments from the stack after the call. On 32-bit x86, a
    /// native function compiled with a different convention, such as stdcall, would leave the stack
    /// unbalanced after each call. On x64 and ARM64 there is a single native convention, so the
    /// attribute has no practical effect there, but it keeps the declarations correct for 32-bit
    /// processes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32UInt32(FuncUInt64Int32UInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32UInt64(FuncUInt64Int32UInt32UInt32UInt64 param);
    /// <summary>
    /// Order is ordinal by type name at each position, with a shorter name before any longer one
    /// that shares its prefix. The four-part UInt64Int32UInt32UInt64 follows the five-part
    /// UInt64Int32UInt32UInt32UInt64 because UInt32 sorts before UInt64 at the fourth position, and
    /// it precedes UInt64Int32UInt32UInt64Int32 because it is that name's prefix. Inserting new
    /// variants in this order keeps them findable.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64(FuncUInt64Int32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64Int32(FuncUInt64Int32UInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64IntPtr(FuncUInt64Int32UInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64String(FuncUInt64Int32UInt32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64UInt32(FuncUInt64Int32UInt32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64UInt64(FuncUInt64Int32UInt32UInt64UInt64 param);
    /// <summary>
    /// From here the third type in the sequence moves from UInt32 to UInt64. All these types are
    /// non-generic, which the interop marshaler requires: Marshal.GetDelegateForFunctionPointer and
    /// Marshal.GetFunctionPointerForDelegate reject generic delegate types, so each signature needs
    /// its own named declaration rather than a shared generic one.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64(FuncUInt64Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32(FuncUInt64Int32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32Int32(FuncUInt64Int32UInt64Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32IntPtr(FuncUInt64Int32UInt64Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32String(FuncUInt64Int32UInt64Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32UInt32(FuncUInt64Int32UInt64Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32UInt64(FuncUInt64Int32UInt64Int32UInt64 param);
    /// <summary>
    /// When the value passed as param is a managed delegate, the marshaler gives native code a
    /// function pointer to a stub for it. That stub stays valid only while the managed delegate is
    /// reachable, and the runtime does not hold the argument after the call returns. Code that lets
    /// native code keep the pointer and invoke it later must store the delegate in a field or
    /// similar for as long as those calls may happen. Otherwise the garbage collector can reclaim
    /// it, and the later call fails unpredictably.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtr(FuncUInt64Int32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrInt32(FuncUInt64Int32UInt64IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrIntPtr(FuncUInt64Int32UInt64IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrString(FuncUInt64Int32UInt64IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrUInt32(FuncUInt64Int32UInt64IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrUInt64(FuncUInt64Int32UInt64IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64String(FuncUInt64Int32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringInt32(FuncUInt64Int32UInt64StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringIntPtr(FuncUInt64Int32UInt64StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringString(FuncUInt64Int32UInt64StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringUInt32(FuncUInt64Int32UInt64StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringUInt64(FuncUInt64Int32UInt64StringUInt64 param);
    /// <summary>
    /// A null delegate passed as param reaches native code as a null function pointer. Nothing in
    /// these declarations checks for it, so whether null is accepted depends entirely on the native
    /// function.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32(FuncUInt64Int32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32Int32(FuncUInt64Int32UInt64UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32IntPtr(FuncUInt64Int32UInt64UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32String(FuncUInt64Int32UInt64UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32UInt32(FuncUInt64Int32UInt64UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32UInt64(FuncUInt64Int32UInt64UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64(FuncUInt64Int32UInt64UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64Int32(FuncUInt64Int32UInt64UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64IntPtr(FuncUInt64Int32UInt64UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64String(FuncUInt64Int32UInt64UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64UInt32(FuncUInt64Int32UInt64UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64UInt64(FuncUInt64Int32UInt64UInt64UInt64 param);
    /// <summary>
    /// When an instance of one of these types is built from a native address with
    /// Marshal.GetDelegateForFunctionPointer, a zero address throws ArgumentNullException instead
    /// of producing a delegate. A zero address obtained by a lookup therefore surfaces at creation,
    /// not at the first invocation.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtr(FuncUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32(FuncUInt64IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32(FuncUInt64IntPtrInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32Int32(FuncUInt64IntPtrInt32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32IntPtr(FuncUInt64IntPtrInt32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32String(FuncUInt64IntPtrInt32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32UInt32(FuncUInt64IntPtrInt32Int32UInt32 param);
    /// <summary>
    /// The Attach delegate itself has only one parameter, so the Cdecl here governs only how that
    /// single argument is passed. The calling convention and parameter types used when native code
    /// later calls through the argument come from the argument type's own declaration, not from
    /// this attribute.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32UInt64(FuncUInt64IntPtrInt32Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtr(FuncUInt64IntPtrInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrInt32(FuncUInt64IntPtrInt32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrIntPtr(FuncUInt64IntPtrInt32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrString(FuncUInt64IntPtrInt32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrUInt32(FuncUInt64IntPtrInt32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrUInt64(FuncUInt64IntPtrInt32IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32String(FuncUInt64IntPtrInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringInt32(FuncUInt64IntPtrInt32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringIntPtr(FuncUInt64IntPtrInt32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringString(FuncUInt64IntPtrInt32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringUInt32(FuncUInt64IntPtrInt32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringUInt64(FuncUInt64IntPtrInt32StringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32(FuncUInt64IntPtrInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32Int32(FuncUInt64IntPtrInt32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32IntPtr(FuncUInt64IntPtrInt32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32String(FuncUInt64IntPtrInt32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32UInt32(FuncUInt64IntPtrInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32UInt64(FuncUInt64IntPtrInt32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64(FuncUInt64IntPtrInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64Int32(FuncUInt64IntPtrInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64IntPtr(FuncUInt64IntPtrInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64String(FuncUInt64IntPtrInt32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64UInt32(FuncUInt64IntPtrInt32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64UInt64(FuncUInt64IntPtrInt32UInt64UInt64 param);
    /// <summary>
    /// If an Attach instance is itself handed to native code through
    /// Marshal.GetFunctionPointerForDelegate, the resulting pointer uses Cdecl. It is subject to
    /// the same reachability rule as any marshaled delegate, so the Attach instance must stay
    /// referenced while native code may call through it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtr(FuncUInt64IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrInt32(FuncUInt64IntPtrIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrInt32Int32(FuncUInt64IntPtrIntPtrInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrInt32IntPtr(FuncUInt64IntPtrIntPtrInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrInt32String(FuncUInt64IntPtrIntPtrInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrInt32UInt32(FuncUInt64IntPtrIntPtrInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrInt32UInt64(FuncUInt64IntPtrIntPtrInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrIntPtr(FuncUInt64IntPtrIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrIntPtrInt32(FuncUInt64IntPtrIntPtrIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrIntPtrIntPtr(FuncUInt64IntPtrIntPtrIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrIntPtrString(FuncUInt64IntPtrIntPtrIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrIntPtrUInt32(FuncUInt64IntPtrIntPtrIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrIntPtrUInt64(FuncUInt64IntPtrIntPtrIntPtrUInt64 param);
    /// <summary>
    /// String in a name only marks a position in the argument type's sequence. Text encoding and
    /// buffer ownership for that position are set where the argument type is declared. No CharSet
    /// is given on these Attach declarations, and they have no string parameter of their own for
    /// one to affect.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrString(FuncUInt64IntPtrIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrStringInt32(FuncUInt64IntPtrIntPtrStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrStringIntPtr(FuncUInt64IntPtrIntPtrStringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrStringString(FuncUInt64IntPtrIntPtrStringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrStringUInt32(FuncUInt64IntPtrIntPtrStringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrStringUInt64(FuncUInt64IntPtrIntPtrStringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt32(FuncUInt64IntPtrIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt32Int32(FuncUInt64IntPtrIntPtrUInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt32IntPtr(FuncUInt64IntPtrIntPtrUInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt32String(FuncUInt64IntPtrIntPtrUInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt32UInt32(FuncUInt64IntPtrIntPtrUInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt32UInt64(FuncUInt64IntPtrIntPtrUInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt64(FuncUInt64IntPtrIntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt64Int32(FuncUInt64IntPtrIntPtrUInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt64IntPtr(FuncUInt64IntPtrIntPtrUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt64String(FuncUInt64IntPtrIntPtrUInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt64UInt32(FuncUInt64IntPtrIntPtrUInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrIntPtrUInt64UInt64(FuncUInt64IntPtrIntPtrUInt64UInt64 param);
    /// <summary>
    /// Invoking an Attach delegate that wraps a native pointer runs the native code synchronously
    /// on the calling thread. In current .NET, an access violation raised in that code is not
    /// delivered as a catchable managed exception, so a wrong argument tends to end the process
    /// rather than throw.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrString(FuncUInt64IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringInt32(FuncUInt64IntPtrStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringInt32Int32(FuncUInt64IntPtrStringInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringInt32IntPtr(FuncUInt64IntPtrStringInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringInt32String(FuncUInt64IntPtrStringInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringInt32UInt32(FuncUInt64IntPtrStringInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringInt32UInt64(FuncUInt64IntPtrStringInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringIntPtr(FuncUInt64IntPtrStringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringIntPtrInt32(FuncUInt64IntPtrStringIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringIntPtrIntPtr(FuncUInt64IntPtrStringIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringIntPtrString(FuncUInt64IntPtrStringIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringIntPtrUInt32(FuncUInt64IntPtrStringIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringIntPtrUInt64(FuncUInt64IntPtrStringIntPtrUInt64 param);
    /// <summary>
    /// The signature of every Attach type must match its native counterpart exactly in parameter
    /// count, parameter types and calling convention. The marshaler cannot verify this, so a
    /// mismatch shows up only at run time as corrupted arguments or a crash, never as a build
    /// error.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrStringString(FuncUInt64IntPtrStringString param);
}
