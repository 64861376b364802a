/*
 * Main starts the engine once, makes a joint and a force object, sets three properties from float
 * arrays, reads each back into a fresh three-float array and prints it, then shows a null self
 * coming back as a NullReferenceException.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy.Example
{
    // Does the engine caller's part: starts the engine, then writes and reads properties of a
    // joint and a force through InternalCalls, each with a pinned buffer.
    internal static class Program
    {
        private static void Main()
        {
            // Must run before any call: it hands the native side the callback that builds the
            // NullReferenceException caught below.
            UnityEngine.Engine.Start();
            var joint = new UnityEngine.Object();
            var force = new UnityEngine.Object();

            Call(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit, joint, new[] { -20f, 0.1f, 0.5f });
            Call(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive, joint, new[] { 50f, 5f, 1000f });
            Call(InternalCalls.ConstantForce_CUSTOM_INTERNAL_set_force, force, new[] { 0f, -9.81f, 0f });

            var lowTwistLimit = Call(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit, joint, new float[3]);
            var xDrive = Call(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive, joint, new float[3]);
            var gravity = Call(InternalCalls.ConstantForce_CUSTOM_INTERNAL_get_force, force, new float[3]);
            Console.WriteLine($"lowTwistLimit: limit {lowTwistLimit[0]}, bounciness {lowTwistLimit[1]}, contactDistance {lowTwistLimit[2]}");
            Console.WriteLine($"xDrive: positionSpring {xDrive[0]}, positionDamper {xDrive[1]}, maximumForce {xDrive[2]}");
            Console.WriteLine($"force: ({gravity[0]}, {gravity[1]}, {gravity[2]})");

            try
            {
                // A null self makes the call throw, and its message is the text the native side
                // passed to that callback.
                Call(InternalCalls.ConstantForce_CUSTOM_INTERNAL_get_force, null, new float[3]);
            }
            catch (NullReferenceException ex)
            {
                Console.WriteLine($"null object: {ex.Message}");
            }
        }

        private static float[] Call(Action<object, IntPtr> method, object self, float[] buffer)
        {
            // Pinned so the array cannot move while native code holds its address; the same array
            // is returned, so a get call's output lands in the caller's buffer.
            var handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                method(self, handle.AddrOfPinnedObject());
            }
            finally
            {
                // Freed in finally so the pin is released even when the call throws, as the null
                // case does.
                handle.Free();
            }

            return buffer;
        }
    }
}
