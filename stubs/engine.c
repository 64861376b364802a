/*
 * Stand-in for the game engine's native side, which cannot be had here. Each object is a block
 * of memory with one slot per property that InternalCalls reaches; a getter copies a slot into
 * the caller's buffer, a setter copies the buffer into the slot. A null object gets a new
 * NullReferenceException, through the managed callback that engine_start hands in.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int64_t (*exception_factory)(const char *message);

static exception_factory new_null_reference_exception;

typedef struct
{
    /* CharacterJoint limits: limit, bounciness, contactDistance. */
    float lowTwistLimit[3], highTwistLimit[3], swing1Limit[3], swing2Limit[3];
    /* ConfigurableJoint. Vectors: x, y, z; targetRotation: x, y, z, w; limit springs: spring,
       damper; limits as above; drives: positionSpring, positionDamper, maximumForce. */
    float secondaryAxis[3];
    float linearLimitSpring[2], angularXLimitSpring[2], angularYZLimitSpring[2];
    float linearLimit[3], lowAngularXLimit[3], highAngularXLimit[3], angularYLimit[3], angularZLimit[3];
    float targetPosition[3], targetVelocity[3], targetRotation[4], targetAngularVelocity[3];
    float xDrive[3], yDrive[3], zDrive[3], angularXDrive[3], angularYZDrive[3], slerpDrive[3];
    /* ConstantForce vectors. */
    float force[3], relativeForce[3];
} object_block;

void engine_start(exception_factory factory)
{
    new_null_reference_exception = factory;
}

object_block *engine_create_object(void)
{
    return calloc(1, sizeof(object_block));
}

#define PROPERTY(TYPE, NAME) \
    void TYPE##_CUSTOM_INTERNAL_get_##NAME(object_block *self, void *value, int64_t *exception_gchandle) \
    { \
        if (self == NULL) \
        { \
            *exception_gchandle = new_null_reference_exception(#TYPE "." #NAME " read on a null object"); \
            return; \
        } \
        memcpy(value, self->NAME, sizeof self->NAME); \
        *exception_gchandle = 0; \
    } \
    void TYPE##_CUSTOM_INTERNAL_set_##NAME(object_block *self, const void *value, int64_t *exception_gchandle) \
    { \
        if (self == NULL) \
        { \
            *exception_gchandle = new_null_reference_exception(#TYPE "." #NAME " written on a null object"); \
            return; \
        } \
        memcpy(self->NAME, value, sizeof self->NAME); \
        *exception_gchandle = 0; \
    }

PROPERTY(CharacterJoint, lowTwistLimit)
PROPERTY(CharacterJoint, highTwistLimit)
PROPERTY(CharacterJoint, swing1Limit)
PROPERTY(CharacterJoint, swing2Limit)
PROPERTY(ConfigurableJoint, secondaryAxis)
PROPERTY(ConfigurableJoint, linearLimitSpring)
PROPERTY(ConfigurableJoint, angularXLimitSpring)
PROPERTY(ConfigurableJoint, angularYZLimitSpring)
PROPERTY(ConfigurableJoint, linearLimit)
PROPERTY(ConfigurableJoint, lowAngularXLimit)
PROPERTY(ConfigurableJoint, highAngularXLimit)
PROPERTY(ConfigurableJoint, angularYLimit)
PROPERTY(ConfigurableJoint, angularZLimit)
PROPERTY(ConfigurableJoint, targetPosition)
PROPERTY(ConfigurableJoint, targetVelocity)
PROPERTY(ConfigurableJoint, xDrive)
PROPERTY(ConfigurableJoint, yDrive)
PROPERTY(ConfigurableJoint, zDrive)
PROPERTY(ConfigurableJoint, targetRotation)
PROPERTY(ConfigurableJoint, targetAngularVelocity)
PROPERTY(ConfigurableJoint, angularXDrive)
PROPERTY(ConfigurableJoint, angularYZDrive)
PROPERTY(ConfigurableJoint, slerpDrive)
PROPERTY(ConstantForce, force)
PROPERTY(ConstantForce, relativeForce)
