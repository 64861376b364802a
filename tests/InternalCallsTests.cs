/*
 * Checks each property pair declared in PInvokeCalls against the native engine by writing values
 * through pinned float buffers and reading them back. It also checks how a null or non-engine self
 * fails. The static constructor starts the engine once, before any test in the class runs. Each
 * round-trip test hands its properties to AssertRoundTrips, which makes one object, sets all of
 * them and only then reads each back into a fresh buffer, so crossed wiring between entry points
 * shows as a mismatch.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace UnityEngineProxy.Tests
{
    public class InternalCallsTests
    {
        /// <summary>
        /// Runs once before the first test in this class, so every test's calls reach an engine
        /// that already holds the exception callback.
        /// </summary>
        static InternalCallsTests()
        {
            UnityEngine.Engine.Start();
        }

        [Fact]
        public void CharacterJointTwistAndSwingLimitsRoundTrip()
        {
            // Each property gets distinct values, so a get wired to a sibling's entry point
            // returns the wrong numbers instead of a matching copy.
            AssertRoundTrips(
                (InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit, InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit, new[] { -20f, 0.1f, 0.5f }),
                (InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit, InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit, new[] { 70f, 0.2f, 0.6f }),
                (InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit, InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit, new[] { 40f, 0.3f, 0.7f }),
                (InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit, InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit, new[] { 30f, 0.4f, 0.8f }));
        }

        [Fact]
        public void ConfigurableJointSecondaryAxisRoundTrips()
        {
            AssertRoundTrips(
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis, new[] { 0f, 1f, -2f }));
        }

        [Fact]
        public void ConfigurableJointLimitSpringsRoundTrip()
        {
            // Two floats per spring, with all three pairs on one object, so a shared slot would
            // show.
            AssertRoundTrips(
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring, new[] { 100f, 1f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring, new[] { 200f, 2f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring, new[] { 300f, 3f }));
        }

        [Fact]
        public void ConfigurableJointLimitsRoundTrip()
        {
            AssertRoundTrips(
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit, new[] { 1.5f, 0.1f, 0.01f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit, new[] { -45f, 0.2f, 0.02f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit, new[] { 45f, 0.3f, 0.03f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit, new[] { 60f, 0.4f, 0.04f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit, new[] { 90f, 0.5f, 0.05f }));
        }

        [Fact]
        public void ConfigurableJointTargetsRoundTrip()
        {
            // targetRotation needs a four-float buffer. AssertRoundTrips sizes each read from the
            // expected value, so the array lengths here decide how much memory each get is handed.
            AssertRoundTrips(
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition, new[] { 1f, 2f, 3f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity, new[] { 4f, 5f, 6f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation, new[] { 0.5f, -0.5f, 0.5f, -0.5f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity, new[] { 7f, 8f, 9f }));
        }

        [Fact]
        public void ConfigurableJointDrivesRoundTrip()
        {
            // Each drive's first float is distinct (10 to 60), so any two drives that share
            // storage give a mismatch.
            AssertRoundTrips(
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive, new[] { 10f, 1f, 100f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive, new[] { 20f, 2f, 200f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive, new[] { 30f, 3f, 300f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive, new[] { 40f, 4f, 400f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive, new[] { 50f, 5f, 500f }),
                (InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive, InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive, new[] { 60f, 6f, 600f }));
        }

        [Fact]
        public void ConstantForceForcesRoundTrip()
        {
            AssertRoundTrips(
                (InternalCalls.ConstantForce_CUSTOM_INTERNAL_set_force, InternalCalls.ConstantForce_CUSTOM_INTERNAL_get_force, new[] { 0f, -9.81f, 0f }),
                (InternalCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce, InternalCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce, new[] { 1f, 0f, 2f }));
        }

        [Fact]
        public void NullSelfRethrowsTheNativeSidesException()
        {
            // The message is built on the native side and passed to the exception callback; it
            // differs between read and write, so each path reports its own failure.
            var read = Assert.Throws<NullReferenceException>(() => Call(InternalCalls.ConstantForce_CUSTOM_INTERNAL_get_force, null, new float[3]));
            Assert.Equal("ConstantForce.force read on a null object", read.Message);

            var written = Assert.Throws<NullReferenceException>(() => Call(InternalCalls.ConstantForce_CUSTOM_INTERNAL_set_force, null, new float[3]));
            Assert.Equal("ConstantForce.force written on a null object", written.Message);
        }

        [Fact]
        public void NonEngineSelfThrowsInvalidCastBeforeTheNativeCall()
        {
            var buffer = new[] { 1f, 2f, 3f };

            // The test expects the cast of a plain object to the engine type to fail before the
            // native call, so the buffer keeps its values, as the next assertion checks.
            Assert.Throws<InvalidCastException>(() => Call(InternalCalls.ConstantForce_CUSTOM_INTERNAL_get_force, new object(), buffer));
            Assert.Equal(new[] { 1f, 2f, 3f }, buffer);
        }

        // Writes every property first, then reads each back, so that a method wired to another
        // property's entry point reads or leaves another value.
        private static void AssertRoundTrips(params (Action<object, IntPtr> Set, Action<object, IntPtr> Get, float[] Value)[] properties)
        {
            // Each call of this method gets a new object, so values set by other tests cannot
            // satisfy the reads.
            var self = new UnityEngine.Object();
            foreach (var property in properties)
            {
                // A copy is passed so the expected value stays as given even if the call writes
                // into the buffer.
                Call(property.Set, self, (float[])property.Value.Clone());
            }

            foreach (var property in properties)
            {
                // Each read gets a fresh array of the expected length, so nothing left over from
                // the set can pass for the result; for secondaryAxis, { 0f, 1f, -2f } must come
                // back element for element.
                Assert.Equal(property.Value, Call(property.Get, self, new float[property.Value.Length]));
            }
        }

        // Pins the buffer for the call, as the engine's callers do.
        private static float[] Call(Action<object, IntPtr> method, object self, float[] buffer)
        {
            var handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                method(self, handle.AddrOfPinnedObject());
            }
            finally
            {
                // Free runs in finally so the pin is released even when the call throws, as the
                // null and non-engine tests make it do.
                handle.Free();
            }

            // The returned array is the one passed in, so a get's output is read from the caller's
            // own buffer.
            return buffer;
        }
    }
}
