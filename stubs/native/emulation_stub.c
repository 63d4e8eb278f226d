/* Stand-in for the native emulation library that managed callbacks are attached to. */
#include <stdint.h>

typedef uint64_t (*FuncUInt64Int32UInt32UInt32String)(int32_t, uint32_t, uint32_t, const char *);
typedef uint64_t (*FuncUInt64IntPtrIntPtrUInt64UInt64)(void *, void *, uint64_t, uint64_t);

static FuncUInt64Int32UInt32UInt32String int32UInt32UInt32StringCallback;
static FuncUInt64IntPtrIntPtrUInt64UInt64 intPtrIntPtrUInt64UInt64Callback;

void AttachFuncUInt64Int32UInt32UInt32String(FuncUInt64Int32UInt32UInt32String callback)
{
    int32UInt32UInt32StringCallback = callback;
}

uint64_t CallFuncUInt64Int32UInt32UInt32String(int32_t param0, uint32_t param1, uint32_t param2, const char *param3)
{
    return int32UInt32UInt32StringCallback(param0, param1, param2, param3);
}

void AttachFuncUInt64IntPtrIntPtrUInt64UInt64(FuncUInt64IntPtrIntPtrUInt64UInt64 callback)
{
    intPtrIntPtrUInt64UInt64Callback = callback;
}

uint64_t CallFuncUInt64IntPtrIntPtrUInt64UInt64(void *param0, void *param1, uint64_t param2, uint64_t param3)
{
    return intPtrIntPtrUInt64UInt64Callback(param0, param1, param2, param3);
}
