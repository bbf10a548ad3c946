/*
 * Declares parameterless static stubs on the partial AotStubs class, each marked [Preserve] so
 * Unity's managed code stripping keeps it. Every stub builds default-valued operands, applies one
 * operator (==, != or a cast to bool) so the compiled body refers to that operator, then
 * constructs a StaticFunctionInvoker closed over the matching operand and result types and calls
 * Invoke on it. Nothing is returned or stored, so a stub's effect lies only in the operators and
 * closed generic types its body refers to. The stubs share no state and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    // ReSharper disable StaticMemberInGenericType
    // ReSharper disable RedundantTypeArgumentsOfMethod
    public partial class AotStubs
    {
        #pragma warning disable 219 // variable assigned but never used.
        #pragma warning disable 168 // variable declared but never used.
        /// <summary>
        /// The Preserve attribute from UnityEngine.Scripting tells build-time stripping to keep
        /// this method even if nothing refers to it. Without the attribute, the stub could be
        /// removed along with every reference its body carries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality() {
            // The operands are typed as Object rather than CapsuleCollider, so the == below binds
            // to the operator declared for Object, which the named type inherits. default(Object)
            // is null, so both operands are null references.
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            // The invoker gets a null constructor argument and Invoke is called in two shapes:
            // once with the instance slot plus both operands, and once with only the instance
            // slot. This puts StaticFunctionInvoker<Object, Object, bool> and both call shapes
            // into the compiled body.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the equality stub above, but the expression is !=. The
        /// invoker type stays identical because both operators take two Object values and give a
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            // This repeats the three-argument closed type from the equality stub, so both operator
            // stubs refer to one instantiation.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// This is the first conversion stub. It has one operand, and although the name says
        /// op_Implicit, the body writes an explicit cast. C# accepts that for an implicit
        /// conversion and calls the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit() {
            // A single null Object operand is enough, because the conversion takes one argument.
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            // Here the invoker has two type arguments, the operand and the bool result, matching
            // the one-parameter conversion rather than the two-parameter comparisons.
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Each named type gets its own conversion, equality and inequality stubs, although the
        /// operand types are the same Object in every one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            // The null passed to the constructor and as the instance slot fits a static operator,
            // which has no receiver.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterController's inequality stub mirrors its equality stub, with != as the only
        /// change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// The CharacterJoint stubs follow the same conversion, ==, != order as the
        /// CharacterController ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            // StaticFunctionInvoker<Object, bool> is the same closed type used by every Object
            // conversion stub in this class.
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for CharacterJoint compares two null Object values through the operator Object
        /// declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for CharacterJoint. Changing only the method name here would not change which
        /// operator is referenced, because that depends on the operand type, Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// The Collider conversion stub is bound through Object, like the joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            // Both call shapes are emitted for the conversion invoker as well: one with the
            // operand and one with only the instance slot.
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Collider equality again resolves to the operator declared for Object, since the operands
        /// are not typed as Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Collider inequality completes the trio for that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint's conversion stub uses the same one-operand layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint equality uses the same pattern, with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint inequality uses != with the same pair of null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce gets the same three stubs as the collider and joint types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for ConstantForce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for ConstantForce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint's conversion stub is bound through Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint equality compares two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint inequality is the same pattern with !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint's conversion stub uses one null Object operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// The Joint stubs bind the same Object operators as the specific joint types above. The
        /// only thing that differs is the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Joint equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Joint inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// MeshCollider's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// MeshCollider equality uses two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// MeshCollider inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial gets the same conversion stub as the component types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial equality is bound through Object like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint inequality ends the 3D group. The 2D types follow, starting with the only
        /// stub whose operand is not Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// RaycastHit2D is a struct, so this stub does not go through Object. The cast below calls
        /// the bool conversion that RaycastHit2D declares itself, and it has no equality stubs
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit() {
            // default(RaycastHit2D) is a value with every field zeroed, not a null reference, so
            // the conversion receives a real struct instance.
            RaycastHit2D arg0 = default(RaycastHit2D);
            
            { bool v = (bool) arg0; }
            // StaticFunctionInvoker<RaycastHit2D, bool> has a value-type argument, making it a
            // closed type distinct from every Object-based instantiation in this class.
            var invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D returns to the Object-typed conversion pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D's conversion stub is bound through Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 != arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit() {
            Object arg0 = default(Object);
            
            { bool v = (bool) arg0; }
            var invoker = new StaticFunctionInvoker<Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality is the last stub in this part of the class. It uses the same
        /// two-operand layout and invoker type as the first one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality() {
            Object arg0 = default(Object), arg1 = default(Object);
            
            { bool v = arg0 == arg1; }
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
    }
}
