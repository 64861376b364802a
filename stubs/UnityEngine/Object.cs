// Stand-in for the engine's managed object type and the engine's start, which cannot be had
// here. Each object's m_CachedPtr is a new block of the native stand-in (stubs/engine.c).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;

        public Object()
        {
            m_CachedPtr = Engine.engine_create_object();
        }
    }

    public static class Engine
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long ExceptionFactory(string message);

        // Kept in a static field so that the native side's pointer to it stays valid for the
        // process's life.
        private static readonly ExceptionFactory NewNullReferenceException =
            message => GCHandle.ToIntPtr(GCHandle.Alloc(new NullReferenceException(message))).ToInt64();

        /// <summary>
        /// Starts the native stand-in: hands it the callback that wraps a new
        /// NullReferenceException in a GC handle.
        /// </summary>
        public static void Start()
        {
            engine_start(NewNullReferenceException);
        }

        [DllImport("engine")]
        private static extern void engine_start(ExceptionFactory factory);

        [DllImport("engine")]
        internal static extern IntPtr engine_create_object();
    }
}
