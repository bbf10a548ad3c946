/*
 * Makes compiled code exist for arithmetic, comparison and conversion operators on Unity vector
 * types, LayerMask and UnityEngine.Object, and for the closed StaticFunctionInvoker types that
 * wrap those operators as static functions. Each method first uses the operator directly, storing
 * the value in a local that is never read. It then builds an invoker whose type arguments are the
 * operand types followed by the result type, and calls Invoke in two forms with a null target. The
 * methods share no state and need no call order, and [Preserve] keeps Unity's managed code
 * stripping from removing them. To cover another operator, add a method of the same shape: a
 * direct use, then an invoker with matching type arguments.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Vector2 / Vector2 divides component by component, so with both operands default (0, 0)
        /// each component is 0f / 0f, which is NaN under IEEE float rules. The value goes into the
        /// local test and is never read, so only the reference to the operator counts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Division() {
            { Vector2 a = default(Vector2); Vector2 b = default(Vector2); var test = (a / b);}
            {
                // Type arguments follow the operator's signature: the two operand types first,
                // then the return type. So Vector2 / Vector2 returning Vector2 gives <Vector2,
                // Vector2, Vector2>, and a different order would name a different closed generic
                // type.
                var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
                // The target is null because the wrapped operator is static; the two defaults
                // match the two operand types in order.
                invoker.Invoke(null, default(Vector2), default(Vector2));
                // The call with only the target argument is also referenced, so this form of
                // Invoke is compiled for the same closed type.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Unlike the operators around it, unary negation gets no direct use here; only the invoker
        /// with its single operand type and result type, &lt;Vector2, Vector2&gt;, is instantiated.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation() {
            {
                var invoker = new StaticFunctionInvoker<Vector2, Vector2>(null);
                // One default argument, matching the one operand of a unary operator.
                invoker.Invoke(null, default(Vector2));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The _0 and _1 suffixes separate overloads that share an operator name: here Vector2 *
        /// float, below float * Vector2. Operand order sets the type arguments, so the two methods
        /// produce distinct closed types, &lt;Vector2, float, Vector2&gt; and &lt;float, Vector2,
        /// Vector2&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0() {
            { Vector2 a = default(Vector2); float b = (float) 0; var test = (a * b);}
            {
                // Default operands give (0, 0) * 0f = (0, 0); the value does not matter, only the
                // instantiation.
                var invoker = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
                invoker.Invoke(null, default(Vector2), default(float));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Scalar on the left: with a = 0f and b = default(Vector2), a * b binds to the float-first
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1() {
            { float a = (float) 0; Vector2 b = default(Vector2); var test = (a * b);}
            {
                // float comes first here because it is the left operand, the reverse of the method
                // above.
                var invoker = new StaticFunctionInvoker<float, Vector2, Vector2>(null);
                invoker.Invoke(null, default(float), default(Vector2));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 / float divides each component by the scalar; (0, 0) / 0f gives NaN in both
        /// components, and the value is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Division_0() {
            { Vector2 a = default(Vector2); float b = (float) 0; var test = (a / b);}
            {
                // This is the same closed type as in Vector2 * float, <Vector2, float, Vector2>.
                // Both methods reference it, so removing one still leaves the instantiation in
                // place through the other.
                var invoker = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
                invoker.Invoke(null, default(Vector2), default(float));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Unity's vector == is approximate: it is true when the squared length of the difference
        /// is below a small epsilon. It returns bool, so the invoker's last type argument is bool,
        /// not Vector2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Equality() { 
            { Vector2 a = default(Vector2); Vector2 b = default(Vector2); var test = (a == b);}
            {
                // The equality and inequality methods share the closed type <Vector2, Vector2,
                // bool>.
                var invoker = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
                invoker.Invoke(null, default(Vector2), default(Vector2));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality gets its own direct use, so the != operator is referenced even though its
        /// invoker type matches the one for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Inequality() {
            { Vector2 a = default(Vector2); Vector2 b = default(Vector2); var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
                invoker.Invoke(null, default(Vector2), default(Vector2));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Vector3 to Vector2 keeps x and y and drops z, so (1, 2, 3) becomes (1, 2). The cast is
        /// written explicitly but binds to the implicit conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Implicit_1() {
            { Vector3 a = default(Vector3); var test = (Vector2)a;}
            {
                // A conversion has one operand, so the invoker has two type arguments: source
                // type, then target type.
                var invoker = new StaticFunctionInvoker<Vector3, Vector2>(null);
                invoker.Invoke(null, default(Vector3));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This method covers Vector4 to Unity.Mathematics.float4, and the next covers the reverse
        /// direction. Each direction needs its own closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit() {
            { Vector4 a = default(Vector4); var test = (Unity.Mathematics.float4)a;}
            {
                var invoker = new StaticFunctionInvoker<Vector4, Unity.Mathematics.float4>(null);
                invoker.Invoke(null, default(Vector4));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0() {
            { Unity.Mathematics.float4 a = default(Unity.Mathematics.float4); var test = (Vector4)a;}
            {
                // Source float4 first, target Vector4 second, the reverse of the type arguments
                // above.
                var invoker = new StaticFunctionInvoker<Unity.Mathematics.float4, Vector4>(null);
                invoker.Invoke(null, default(Unity.Mathematics.float4));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Vector4 addition and subtraction take and return Vector4, so both share the closed type
        /// &lt;Vector4, Vector4, Vector4&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition() {
            { Vector4 a = default(Vector4); Vector4 b = default(Vector4); var test = (a + b);}
            {
                var invoker = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(null);
                invoker.Invoke(null, default(Vector4), default(Vector4));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction() {
            { Vector4 a = default(Vector4); Vector4 b = default(Vector4); var test = (a - b);}
            {
                // Same closed type as the addition method; the direct use above is what separates
                // the two operators.
                var invoker = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(null);
                invoker.Invoke(null, default(Vector4), default(Vector4));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// As with Vector2 negation, only the invoker is instantiated and the operator gets no
        /// direct use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation() {
            {
                var invoker = new StaticFunctionInvoker<Vector4, Vector4>(null);
                invoker.Invoke(null, default(Vector4));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Here Vector4 * float has no suffix and float * Vector4 is _0, while the Vector2 pair
        /// uses _0 for vector-first. Go by the operand types, not the suffix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply() {
            { Vector4 a = default(Vector4); float b = (float) 0; var test = (a * b);}
            {
                // Vector first, then float, then the Vector4 result.
                var invoker = new StaticFunctionInvoker<Vector4, float, Vector4>(null);
                invoker.Invoke(null, default(Vector4), default(float));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0() {
            { float a = (float) 0; Vector4 b = default(Vector4); var test = (a * b);}
            {
                // Scalar first, matching the left operand of a * b.
                var invoker = new StaticFunctionInvoker<float, Vector4, Vector4>(null);
                invoker.Invoke(null, default(float), default(Vector4));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// (0, 0, 0, 0) / 0f gives NaN in all four components; the value is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division() {
            { Vector4 a = default(Vector4); float b = (float) 0; var test = (a / b);}
            {
                var invoker = new StaticFunctionInvoker<Vector4, float, Vector4>(null);
                invoker.Invoke(null, default(Vector4), default(float));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality and inequality again return bool, so both methods share &lt;Vector4, Vector4,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality() { 
            { Vector4 a = default(Vector4); Vector4 b = default(Vector4); var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<Vector4, Vector4, bool>(null);
                invoker.Invoke(null, default(Vector4), default(Vector4));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality() {
            { Vector4 a = default(Vector4); Vector4 b = default(Vector4); var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<Vector4, Vector4, bool>(null);
                invoker.Invoke(null, default(Vector4), default(Vector4));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Vector3 to Vector4 fills w with 0, so (1, 2, 3) becomes (1, 2, 3, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1() {
            { Vector3 a = default(Vector3); var test = (Vector4)a;}
            {
                var invoker = new StaticFunctionInvoker<Vector3, Vector4>(null);
                invoker.Invoke(null, default(Vector3));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 to Vector4 fills z and w with 0, so (1, 2) becomes (1, 2, 0, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_2() {
            { Vector2 a = default(Vector2); var test = (Vector4)a;}
            {
                var invoker = new StaticFunctionInvoker<Vector2, Vector4>(null);
                invoker.Invoke(null, default(Vector2));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The operands are declared as UnityEngine.Object, so the cast and comparisons bind to
        /// UnityEngine.Object's operators, and the type arguments name UnityEngine.Object rather
        /// than Behaviour. The same holds for every later group except LayerMask, so those groups
        /// reference identical closed types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                // UnityEngine.Object's bool conversion is false for a null reference and also for
                // a destroyed object. A plain reference null check does not catch the second case.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// UnityEngine.Object's == treats a destroyed object as equal to null, so it is not plain
        /// reference equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                // Two operands and a bool result give <UnityEngine.Object, UnityEngine.Object,
                // bool>.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Same shape as the Behaviour group: null operands and bindings to UnityEngine.Object's
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Component_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Component_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// GameObject group, again bound to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_GameObject_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// LayerMask converts to its int bit mask, where bit n stands for layer n; a mask with
        /// layers 0 and 2 converts to 5 (binary 101).
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit() {
            { UnityEngine.LayerMask a = default(UnityEngine.LayerMask); var test = (int)a;}
            {
                // LayerMask is a struct, so default(LayerMask) is passed rather than null.
                var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(null);
                invoker.Invoke(null, default(UnityEngine.LayerMask));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The reverse conversion builds a LayerMask from an int bit mask; 0 gives a mask with no
        /// layers set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0() {
            { int a = (int) 0; var test = (UnityEngine.LayerMask)a;}
            {
                // Source int, target LayerMask, the reverse of the type arguments above.
                var invoker = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(null);
                invoker.Invoke(null, default(int));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// MonoBehaviour group; the operators bind to UnityEngine.Object as in the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ScriptableObject group, same bindings and closed types as the other UnityEngine.Object
        /// groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// TextAsset group, identical in body to the other UnityEngine.Object groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Here the named type and the operand type are both UnityEngine.Object; the body matches
        /// every other UnityEngine.Object group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Object_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Object_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ComputeShader group, bound to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ShaderVariantCollection group, same shape as the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// RectTransform group, again using UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality() {
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a != b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Transform group; the bool conversion binds to UnityEngine.Object as elsewhere.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit() {
            { UnityEngine.Object a = null; var test = (bool)a;}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Its closed type matches the earlier equality stubs, so every UnityEngine.Object
        /// instantiation in this class is referenced by more than one method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Equality() { 
            { UnityEngine.Object a = null; UnityEngine.Object b = null; var test = (a == b);}
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
                invoker.Invoke(null);
            }
        }

    }
}
