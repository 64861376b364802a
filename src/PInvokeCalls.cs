/*
 * Declares the native entry points, in the library loaded as "engine", that get and set joint and
 * constant-force properties. Every entry point has the same shape: the object's native pointer,
 * the address of a caller-owned buffer that a get fills and a set reads, and an out value for an
 * exception raised on the native side. That out value is a GC handle held in a 64-bit integer,
 * made by the callback given to Engine.Start; GCHandledObjects turns it back into the exception
 * object and frees it. A get and the set of the same property share one layout, so a value written
 * through one reads back through the other.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// InternalCalls also exposes methods of these names that take an object and a buffer
        /// address, which the example and tests call. Callers keep paramValue pinned for the whole
        /// call, because the native side receives only a raw address and an IntPtr crosses the
        /// boundary as is.
        /// </summary>
        public static class PInvokeCalls
        {
            /// <summary>
            /// For the twist limits, paramValue points to three floats, which the example labels
            /// limit, bounciness and contactDistance; the tests round-trip a three-float buffer
            /// through each twist and swing pair.
            /// </summary>
            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// The out parameter is passed as the address of a 64-bit slot on every platform, which
            /// matches the long the exception callback returns even in a 32-bit process.
            /// </summary>
            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// The swing limits take the same three-float buffer as the twist limits; the tests
            /// write all four before reading any, so two entry points that share storage would
            /// show.
            /// </summary>
            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// secondaryAxis takes three floats and is round-tripped in the tests with a negative
            /// component.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// The three limit-spring pairs are round-tripped with a two-float buffer, the smallest
            /// used with any entry point here.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// The linear and angular limits take three floats each, the same count as the
            /// CharacterJoint limits.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// targetPosition, targetVelocity and targetAngularVelocity each take three floats.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// The six drives (x, y, z, angularX, angularYZ, slerp) each take a three-float buffer;
            /// the example sets xDrive and labels its floats positionSpring, positionDamper and
            /// maximumForce.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// targetRotation takes four floats, one more than the other targets, and the tests
            /// read it back into a four-float buffer.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// ConstantForce's force and relativeForce take three floats each. The tests expect a
            /// null self on either get or set to come back as a NullReferenceException that names
            /// the property and says whether it was read or written.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_force(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_force(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            /// <summary>
            /// relativeForce is kept apart from force: the tests set both on one object before
            /// reading either back, so two entry points sharing storage would fail.
            /// </summary>
            [DllImport("engine")]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(IntPtr self, IntPtr paramValue, out long exception_gchandle);

            [DllImport("engine")]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(IntPtr self, IntPtr paramValue, out long exception_gchandle);
        }
    }
}
