/*
 * Wraps native entry points for CharacterJoint, ConfigurableJoint and ConstantForce properties in
 * managed static methods that turn native failures into thrown managed exceptions. Every method
 * follows the same steps: it takes the m_CachedPtr of the UnityEngine.Object passed as self, or
 * IntPtr.Zero when self is null, and passes it with paramValue to the matching entry reached
 * through InternalCalls.PInvokeCalls. That entry reports a failure through an out long. When the
 * value is nonzero, the method resolves it with GCHandledObjects to an Exception, frees the
 * retained handle, and throws. No state is kept between calls, and no method returns a value.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Calls the native get_lowTwistLimit entry for self. The call either returns normally or
        /// throws the exception reported from the native side. paramValue is passed on untouched,
        /// so this method never reads or writes through it.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue)
        {
            // Starts at 0 so that a call which reports no failure leaves the value at zero, and
            // zero is what the check below treats as success.
            long exception_gchandle = 0;
            // The ternary runs before the call. A null self sends IntPtr.Zero as the first
            // argument. A non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native work starts.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            // A long is compared with 0 here, not IntPtr.Zero. For example, a returned value of 0
            // skips the block and the method returns, while any other value such as 7 enters it.
            if (exception_gchandle != 0)
            {
                // The object must be fetched while the handle is still retained. Doing it after
                // the free below would look up a released handle.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                // Releases the retained handle before throwing, so each nonzero value reported by
                // a call is freed once on this path and not held by the exception's lifetime.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                // Uses `throw ex`, so the stack trace of the thrown exception starts at this
                // method, not at any earlier throw site.
                throw ex;
            }
        }

        /// <summary>
        /// Counterpart of the get_lowTwistLimit wrapper. It has the same steps and differs only in
        /// calling the set_lowTwistLimit entry, so a change to the error handling here must be
        /// mirrored in every other wrapper.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_highTwistLimit. A null self is not rejected: it becomes IntPtr.Zero and
        /// the native entry decides what happens, with any failure coming back as a thrown
        /// exception.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_highTwistLimit. paramValue is not checked, so IntPtr.Zero reaches the
        /// native entry exactly as given.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_swing1Limit. The only results are a normal return or a rethrown
        /// exception, since the method is void and keeps nothing from the call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_swing1Limit. Because the cast happens in the argument list, a self of
        /// the wrong type throws InvalidCastException and no exception handle is ever produced or
        /// freed.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_swing2Limit, the last CharacterJoint getter here. exception_gchandle is
        /// local, so concurrent calls do not share the value they check.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_swing2Limit. As in every wrapper, the exception object is taken from the
        /// handle first and the handle is freed next, and only then is the exception thrown.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// First of the ConfigurableJoint wrappers. It forwards to get_secondaryAxis and gets the
        /// object pointer the same way as the CharacterJoint methods, through the
        /// UnityEngine.Object base type.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            // The cast targets UnityEngine.Object, not a joint type, so any UnityEngine.Object
            // passes the cast here and the native side receives its m_CachedPtr.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_secondaryAxis. For example, with self null and a native call that
        /// reports 0, the method simply returns; nothing is thrown.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_linearLimitSpring. The out value starts at 0, so if the native call left
        /// it untouched, the method would treat the call as successful.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_linearLimitSpring. If the native side reports a failure, the Exception
        /// comes from GCHandledObjects and is thrown here unchanged apart from its stack trace.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_angularXLimitSpring. paramValue goes straight through as an IntPtr, so
        /// the caller owns whatever memory it points to, both before and after the call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_angularXLimitSpring. The release in the error path runs only when the
        /// value is nonzero, so a zero result never reaches GCHandledObjects.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_angularYZLimitSpring. It follows the same null-to-IntPtr.Zero mapping as
        /// every other wrapper, so null and a live object differ only in the first argument.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_angularYZLimitSpring. A thrown exception leaves this method immediately,
        /// and nothing after the native call needs undoing because the wrapper holds no other
        /// resources.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_linearLimit. For example, a reported value of 12 is resolved to its
        /// Exception, handle 12 is freed, and that Exception propagates to the caller.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_linearLimit. The body matches the getter line for line apart from the
        /// entry name, which keeps the pair interchangeable in shape.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_lowAngularXLimit. If self's type cannot be cast, the failure is an
        /// InvalidCastException raised in managed code, not one delivered through
        /// exception_gchandle.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_lowAngularXLimit. The value read from exception_gchandle is cast to
        /// Exception directly, so the wrapper relies on the handle referring to an Exception
        /// object.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_highAngularXLimit. Both arguments are evaluated before the call, and the
        /// out value is written by the call, so the check below always sees the value from this
        /// call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_highAngularXLimit. No retry or fallback is attempted: a single native
        /// call is made and its reported outcome is final.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_angularYLimit. The wrapper does no locking, so any ordering between
        /// calls on the same self is left to the caller.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_angularYLimit. It uses the same out-handle protocol as the rest, so a
        /// maintainer changing GCHandledObjects usage must update this body too.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_angularZLimit. self is typed object, so type checking happens only at
        /// the cast inside the argument list.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_angularZLimit. Freeing happens before the throw, so code catching this
        /// exception receives the object but not the handle, which is already released.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_targetPosition. paramValue is neither pinned nor copied here, so the
        /// address the caller supplies is the one the native entry receives.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_targetPosition. For a null self the native entry sees IntPtr.Zero;
        /// whether that is an error is decided there and, if so, surfaces as the thrown exception.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_targetVelocity. Success means exception_gchandle is still 0 after the
        /// call, and then the method falls through to its end.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_targetVelocity. The local variable name ex is reused in every wrapper;
        /// each is scoped to its own if block.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_xDrive, the first of three per-axis drive getters that differ only in
        /// the entry they call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_xDrive. The steps are the same for the x, y and z drive setters, so
        /// their error handling behaves the same.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_yDrive. Its path through the code matches get_xDrive exactly, with only
        /// the native entry changed.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_yDrive. A nonzero handle is looked up and released once here, so the
        /// caller never needs to release it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_zDrive. self is only read for its m_CachedPtr; the wrapper keeps no
        /// reference to it after the call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_zDrive, completing the per-axis drive setters. It follows the same cast,
        /// call, check, fetch, free and throw order.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_targetRotation. Errors from the native side reach the caller only as
        /// exceptions; there is no status return to inspect.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_targetRotation. The first argument is computed from self at the time of
        /// the call, so a later change to m_CachedPtr has no effect on this call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_targetAngularVelocity. As with the other getters, paramValue is handed
        /// over unchanged and the method writes nothing itself.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_targetAngularVelocity. With a nonzero result, the Exception is resolved
        /// first and the handle freed second; reversing them would look up a released handle.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_angularXDrive. A null self and a valid one take the same code path apart
        /// from the IntPtr.Zero substitution.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_angularXDrive. The method is static and holds no fields, so calling it
        /// has no side effect on managed state beyond the possible throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_angularYZDrive. The exception check is the same long comparison with 0
        /// used throughout the file.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_angularYZDrive. Any exception thrown here carries a stack trace starting
        /// in this wrapper, because it is thrown with `throw ex`.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_slerpDrive, the last ConfigurableJoint getter here, using the same
        /// out-handle protocol.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_slerpDrive. An InvalidCastException from the cast of self would escape
        /// before the native call, not through the handle path.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// First ConstantForce wrapper. It forwards to get_force with the same UnityEngine.Object
        /// cast, so the joint and force wrappers share one way of getting the object pointer.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_force. For example, a call that reports 0 returns at once, and one that
        /// reports 5 frees handle 5 and throws its Exception.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to get_relativeForce. paramValue is passed as given, including IntPtr.Zero,
        /// with no managed-side validation.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards to set_relativeForce, the last wrapper in this part of the class. Its failure
        /// path is the same: fetch the Exception, free the handle, then throw.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, IntPtr paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);

                throw ex;
            }
        }
    }
}
