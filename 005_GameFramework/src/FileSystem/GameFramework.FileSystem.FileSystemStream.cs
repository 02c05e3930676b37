/*
 * Exposes a native runtime class to managed code as a thin proxy. A static constructor resolves
 * the class, two static fields and a set of method handles once, and each member then forwards its
 * call into the native runtime. Instance members share one pattern: confirm the wrapper points to
 * a live object, pick the override for that object's real class, and invoke it with no arguments.
 * They then turn any native exception into a managed one and unbox the result. The static
 * properties read or write the class's static fields directly, so they share that state with every
 * native user of the class. Objects come either from an existing native pointer or from the
 * parameterless constructor, which allocates a native object and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameFramework.FileSystem
{
    /// <summary>
    /// Instance data lives in the native object whose pointer the base class keeps; this class adds
    /// only static handles and forwarding members.
    /// </summary>
    public class FileSystemStream : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static int field, looked up by name in the static constructor and
        /// read only by the CachedBytesLength getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CachedBytesLength;

        /// <summary>
        /// Handle for the native static byte array field, shared by the getter and setter of
        /// s_CachedBytes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_CachedBytes;

        /// <summary>
        /// The method handles from here on are filled by metadata token in the static constructor
        /// and never change afterwards. Instance members pass them to a virtual lookup rather than
        /// invoking them as they are.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_FamOrAssem_Abstract_Virtual_New_get_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_FamOrAssem_Abstract_Virtual_New_set_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_FamOrAssem_Abstract_Virtual_New_get_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetLength_FamOrAssem_Abstract_Virtual_New_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Seek_FamOrAssem_Abstract_Virtual_New_Void_Int64_SeekOrigin_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadByte_FamOrAssem_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Read_FamOrAssem_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Read_FamOrAssem_Int32_Stream_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteByte_FamOrAssem_Abstract_Virtual_New_Void_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Write_FamOrAssem_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Write_FamOrAssem_Void_Stream_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Flush_FamOrAssem_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Close_FamOrAssem_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static FileSystemStream()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.FileSystem", "FileSystemStream");
            // Running the native class initializer here means the static fields read later already
            // hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr);
            FileSystemStream.NativeFieldInfoPtr_CachedBytesLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, "CachedBytesLength");
            FileSystemStream.NativeFieldInfoPtr_s_CachedBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, "s_CachedBytes");
            // Methods are resolved by metadata token rather than by name, which keeps apart
            // overloads that share a name, such as the two Read and the two Write methods.
            FileSystemStream.NativeMethodInfoPtr_get_Position_FamOrAssem_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666867);
            FileSystemStream.NativeMethodInfoPtr_set_Position_FamOrAssem_Abstract_Virtual_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666868);
            FileSystemStream.NativeMethodInfoPtr_get_Length_FamOrAssem_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666869);
            FileSystemStream.NativeMethodInfoPtr_SetLength_FamOrAssem_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666870);
            FileSystemStream.NativeMethodInfoPtr_Seek_FamOrAssem_Abstract_Virtual_New_Void_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666871);
            FileSystemStream.NativeMethodInfoPtr_ReadByte_FamOrAssem_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666872);
            FileSystemStream.NativeMethodInfoPtr_Read_FamOrAssem_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666873);
            FileSystemStream.NativeMethodInfoPtr_Read_FamOrAssem_Int32_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666874);
            FileSystemStream.NativeMethodInfoPtr_WriteByte_FamOrAssem_Abstract_Virtual_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666875);
            FileSystemStream.NativeMethodInfoPtr_Write_FamOrAssem_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666876);
            FileSystemStream.NativeMethodInfoPtr_Write_FamOrAssem_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666877);
            FileSystemStream.NativeMethodInfoPtr_Flush_FamOrAssem_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666878);
            FileSystemStream.NativeMethodInfoPtr_Close_FamOrAssem_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666879);
            FileSystemStream.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr, 100666880);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor below chains to it after allocating.
        /// </summary>
        public FileSystemStream(System.IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe long Position
        {
            [CallerCount(0)]
            get
            {
                // Fails early if the wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native method throws; it stays zero when
                // the call succeeds.
                System.IntPtr zero = System.IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                System.IntPtr intPtr = default(System.IntPtr);
                // Looking up the virtual method on the object's own class lets a native subclass
                // override of Position run instead of the base declaration.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileSystemStream.NativeMethodInfoPtr_get_Position_FamOrAssem_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
                // Converts a native exception, if any, into a managed throw, so the unbox below is
                // reached only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native call hands back its long boxed as an object. Unboxing yields a
                // pointer to the 8 payload bytes, which are read in place, so a native position of
                // 1024 returns as 1024.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe long Length
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr zero = System.IntPtr.Zero;
                System.IntPtr intPtr = default(System.IntPtr);
                // Uses the same virtual dispatch as Position, so the length reported is the one
                // computed by the object's actual subclass.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileSystemStream.NativeMethodInfoPtr_get_Length_FamOrAssem_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the boxed 8-byte result the same way as the Position getter.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        public virtual unsafe int ReadByte()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr intPtr = default(System.IntPtr);
            // Dispatches to the object's own override; no arguments are passed.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileSystemStream.NativeMethodInfoPtr_ReadByte_FamOrAssem_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed result is read as a 4-byte int and returned exactly as the native method
            // produced it.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr intPtr = default(System.IntPtr);
            // The returned pointer is ignored because the method returns nothing; the exception
            // check below is the only way a failure surfaces.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileSystemStream.NativeMethodInfoPtr_Flush_FamOrAssem_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public virtual unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr intPtr = default(System.IntPtr);
            // Dispatches through the virtual lookup like Flush, so a subclass's own close logic
            // runs.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileSystemStream.NativeMethodInfoPtr_Close_FamOrAssem_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Construction runs in a fixed order. The chained call first allocates a fresh native
        /// object and binds this wrapper to it, and only then does the body run the native
        /// constructor on that object.
        /// </summary>
        [CallerCount(1774)]
        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FileSystemStream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileSystemStream>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr intPtr = default(System.IntPtr);
            // Invoked directly rather than through a virtual lookup, since constructors are not
            // dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(FileSystemStream.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe static int CachedBytesLength
        {
            get
            {
                int result;
                // Copies the static int straight into the local through its address; no instance
                // is involved.
                IL2CPP.il2cpp_field_static_get_value(FileSystemStream.NativeFieldInfoPtr_CachedBytesLength, (void*)(&result));
                return result;
            }
        }

        public unsafe static Il2CppStructArray<byte> s_CachedBytes
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Reads the raw array pointer stored in the native static field.
                IL2CPP.il2cpp_field_static_get_value(FileSystemStream.NativeFieldInfoPtr_s_CachedBytes, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                Il2CppStructArray<byte> result;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed wrapper for the native array, through
                    // which callers can reach its bytes.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given array in the static field, so managed and
                // native readers of the field see the new array.
                IL2CPP.il2cpp_field_static_set_value(FileSystemStream.NativeFieldInfoPtr_s_CachedBytes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
