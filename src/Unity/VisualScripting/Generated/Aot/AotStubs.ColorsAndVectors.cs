/*
 * Ties Visual Scripting's static invoker to the operators and conversions of Unity's object,
 * color, matrix, vector and quaternion types, so that each of them is referenced in code a build
 * keeps. Every method is static, takes nothing and returns nothing. The methods share no state and
 * need no call order. Most bodies build default operands, apply an operator and discard its
 * result, then construct a StaticFunctionInvoker closed over the operand and result types and call
 * both of its Invoke forms. The PreserveAttribute on each method keeps Unity's code stripping from
 * removing the method, and with it the references in its body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.TextCore;

    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed as UnityEngine.Object, so the != here binds to the operator
        /// declared for UnityEngine.Object. The invoker's type arguments match that signature: two
        /// objects in, bool out.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            // Null operands are enough because the result is thrown away. Comparing null with null
            // through UnityEngine.Object gives false for !=.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);
            // The invoker is built with a null argument. It is then called once with the two typed
            // operands and once with a single null, so both Invoke forms are referenced for this
            // closed generic type. Neither result is used.
            var s0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); s0.Invoke(null, arg0, arg1); s0.Invoke(null);
        }

        /// <summary>
        /// Casting a UnityEngine.Object to bool uses its implicit bool conversion. With arg0 null,
        /// the value is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // A two-argument invoker, with one parameter and a bool result, is the shape for a
            // one-operand conversion.
            var s1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null); s1.Invoke(null, arg0); s1.Invoke(null);
        }

        /// <summary>
        /// With both operands null, == through UnityEngine.Object gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 == arg1);
            var s2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); s2.Invoke(null, arg0, arg1); s2.Invoke(null);
        }

        /// <summary>
        /// The operand types and the invoker type are the same as in the SparseTexture stub above.
        /// The closed type StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object,
        /// bool&gt; recurs in every object comparison in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);
            var s3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); s3.Invoke(null, arg0, arg1); s3.Invoke(null);
        }

        /// <summary>
        /// The three CustomRenderTexture stubs repeat the RenderTexture pattern under another name.
        /// Because the operands are UnityEngine.Object, they reference the same operators and the
        /// same invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var s4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null); s4.Invoke(null, arg0); s4.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 == arg1);
            var s5 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); s5.Invoke(null, arg0, arg1); s5.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);
            var s6 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); s6.Invoke(null, arg0, arg1); s6.Invoke(null);
        }

        /// <summary>
        /// The VulkanDeviceFilterLists stubs follow the same pattern. Their conversion and
        /// comparisons also bind to UnityEngine.Object's operators, since that is the declared
        /// operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var s7 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null); s7.Invoke(null, arg0); s7.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 == arg1);
            var s8 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); s8.Invoke(null, arg0, arg1); s8.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);
            var s9 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); s9.Invoke(null, arg0, arg1); s9.Invoke(null);
        }

        /// <summary>
        /// new Color() has all four channels at zero, so the discarded sum is zero in every
        /// channel.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Addition()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            _ = (arg0 + arg1);
            // Color arithmetic takes two colors and returns a color, so the invoker is closed as
            // <Color, Color, Color>. Subtraction and color-by-color multiplication below reuse
            // this same closed type.
            var s10 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null); s10.Invoke(null, arg0, arg1); s10.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            _ = (arg0 - arg1);
            var s11 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null); s11.Invoke(null, arg0, arg1); s11.Invoke(null);
        }

        /// <summary>
        /// Color times Color multiplies channel by channel. With zero channels, the product is
        /// zero.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            _ = (arg0 * arg1);
            var s12 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null); s12.Invoke(null, arg0, arg1); s12.Invoke(null);
        }

        /// <summary>
        /// The invoker records this signature as Color and Vector4 in, Color out, matching the
        /// operand types declared here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Vector4 arg1 = new UnityEngine.Vector4();
            _ = (arg0 * arg1);
            var s13 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4, UnityEngine.Color>(null); s13.Invoke(null, arg0, arg1); s13.Invoke(null);
        }

        /// <summary>
        /// Multiply_1 and Multiply_2 cover both operand orders of a color and a float. These are
        /// separate operator signatures, so each needs its own invoker type: &lt;Color, float,
        /// Color&gt; here and &lt;float, Color, Color&gt; next.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            float arg1 = default(float);
            _ = (arg0 * arg1);
            var s14 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null); s14.Invoke(null, arg0, arg1); s14.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply_2()
        {
            float arg0 = default(float);
            UnityEngine.Color arg1 = new UnityEngine.Color();
            _ = (arg0 * arg1);
            var s15 = new Unity.VisualScripting.StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(null); s15.Invoke(null, arg0, arg1); s15.Invoke(null);
        }

        /// <summary>
        /// arg1 is 0f, and float division by zero does not throw. Each channel becomes 0/0, which
        /// is NaN, so the discarded result is a NaN color.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            float arg1 = default(float);
            _ = (arg0 / arg1);
            var s16 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null); s16.Invoke(null, arg0, arg1); s16.Invoke(null);
        }

        /// <summary>
        /// Two default colors are equal, so the discarded comparison is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            _ = (arg0 == arg1);
            var s17 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null); s17.Invoke(null, arg0, arg1); s17.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            _ = (arg0 != arg1);
            var s18 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null); s18.Invoke(null, arg0, arg1); s18.Invoke(null);
        }

        /// <summary>
        /// The cast syntax still uses the implicit Color-to-Vector4 conversion. This stub and the
        /// next one cover both directions, each with its own invoker type, &lt;Color, Vector4&gt;
        /// and &lt;Vector4, Color&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            _ = (UnityEngine.Vector4)arg0;
            var s19 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null); s19.Invoke(null, arg0); s19.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 arg0 = new UnityEngine.Vector4();
            _ = (UnityEngine.Color)arg0;
            var s20 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null); s20.Invoke(null, arg0); s20.Invoke(null);
        }

        /// <summary>
        /// float4x4 comes from Unity.Mathematics and is written fully qualified, because that
        /// namespace has no using directive here. The two Matrix4x4 conversion stubs cover the
        /// conversion in each direction.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Implicit()
        {
            // new Matrix4x4() holds sixteen zeros, not the identity. The converted value is
            // discarded.
            UnityEngine.Matrix4x4 arg0 = new UnityEngine.Matrix4x4();
            _ = (Unity.Mathematics.float4x4)arg0;
            var s21 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Matrix4x4, Unity.Mathematics.float4x4>(null); s21.Invoke(null, arg0); s21.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Implicit_0()
        {
            Unity.Mathematics.float4x4 arg0 = new Unity.Mathematics.float4x4();
            _ = (UnityEngine.Matrix4x4)arg0;
            var s22 = new Unity.VisualScripting.StaticFunctionInvoker<Unity.Mathematics.float4x4, UnityEngine.Matrix4x4>(null); s22.Invoke(null, arg0); s22.Invoke(null);
        }

        /// <summary>
        /// Matrix times matrix returns Matrix4x4, while matrix times Vector4 below returns Vector4.
        /// The two operators therefore need distinct invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 arg0 = new UnityEngine.Matrix4x4();
            UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
            _ = (arg0 * arg1);
            // With two zero matrices, every element of the product is a sum of four 0 * 0 terms,
            // so the product is zero.
            var s23 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null); s23.Invoke(null, arg0, arg1); s23.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 arg0 = new UnityEngine.Matrix4x4();
            UnityEngine.Vector4 arg1 = new UnityEngine.Vector4();
            _ = (arg0 * arg1);
            var s24 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null); s24.Invoke(null, arg0, arg1); s24.Invoke(null);
        }

        /// <summary>
        /// Matrix comparisons follow the same pattern: two Matrix4x4 operands and a bool result,
        /// giving the invoker shape &lt;Matrix4x4, Matrix4x4, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 arg0 = new UnityEngine.Matrix4x4();
            UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
            _ = (arg0 == arg1);
            var s25 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null); s25.Invoke(null, arg0, arg1); s25.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 arg0 = new UnityEngine.Matrix4x4();
            UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
            _ = (arg0 != arg1);
            var s26 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null); s26.Invoke(null, arg0, arg1); s26.Invoke(null);
        }

        /// <summary>
        /// float3 to Vector3 and Vector3 to float3 are distinct conversions. Each gets its own
        /// invoker type, with the type arguments in conversion order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Implicit()
        {
            Unity.Mathematics.float3 arg0 = new Unity.Mathematics.float3();
            _ = (UnityEngine.Vector3)arg0;
            var s27 = new Unity.VisualScripting.StaticFunctionInvoker<Unity.Mathematics.float3, UnityEngine.Vector3>(null); s27.Invoke(null, arg0); s27.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Implicit_0()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            _ = (Unity.Mathematics.float3)arg0;
            var s28 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, Unity.Mathematics.float3>(null); s28.Invoke(null, arg0); s28.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Addition()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
            _ = (arg0 + arg1);
            var s29 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null); s29.Invoke(null, arg0, arg1); s29.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
            _ = (arg0 - arg1);
            var s30 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null); s30.Invoke(null, arg0, arg1); s30.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            // Negation has one operand, so its invoker shape is <Vector3, Vector3>: one parameter
            // and a result of the same type.
            var s31 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null); s31.Invoke(null, arg0); s31.Invoke(null);
        }

        /// <summary>
        /// The vector is scaled by a float on the right here and on the left in Multiply_0. The two
        /// orders are separate operators with separate invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            float arg1 = default(float);
            _ = (arg0 * arg1);
            var s32 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null); s32.Invoke(null, arg0, arg1); s32.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            float arg0 = default(float);
            UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
            _ = (arg0 * arg1);
            var s33 = new Unity.VisualScripting.StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(null); s33.Invoke(null, arg0, arg1); s33.Invoke(null);
        }

        /// <summary>
        /// Dividing the zero vector by the default 0f gives NaN in every component without
        /// throwing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Division()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            float arg1 = default(float);
            _ = (arg0 / arg1);
            var s34 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null); s34.Invoke(null, arg0, arg1); s34.Invoke(null);
        }

        /// <summary>
        /// Two default vectors compare equal, so the discarded result is true. Inequality below
        /// gives false for the same operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
            _ = (arg0 == arg1);
            var s35 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null); s35.Invoke(null, arg0, arg1); s35.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
            _ = (arg0 != arg1);
            var s36 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null); s36.Invoke(null, arg0, arg1); s36.Invoke(null);
        }

        /// <summary>
        /// The Unity.Mathematics quaternion is a separate struct from UnityEngine.Quaternion. The
        /// conversion goes each way, and each direction gets its own invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Implicit()
        {
            Unity.Mathematics.quaternion arg0 = new Unity.Mathematics.quaternion();
            _ = (UnityEngine.Quaternion)arg0;
            var s37 = new Unity.VisualScripting.StaticFunctionInvoker<Unity.Mathematics.quaternion, UnityEngine.Quaternion>(null); s37.Invoke(null, arg0); s37.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Implicit_0()
        {
            UnityEngine.Quaternion arg0 = new UnityEngine.Quaternion();
            _ = (Unity.Mathematics.quaternion)arg0;
            var s38 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Quaternion, Unity.Mathematics.quaternion>(null); s38.Invoke(null, arg0); s38.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            // new Quaternion() has all four components zero, which is not the identity rotation
            // (that has w equal to 1). The product is discarded.
            UnityEngine.Quaternion arg0 = new UnityEngine.Quaternion();
            UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
            _ = (arg0 * arg1);
            var s39 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null); s39.Invoke(null, arg0, arg1); s39.Invoke(null);
        }

        /// <summary>
        /// Quaternion times Vector3 rotates the vector and returns Vector3. Its invoker's result
        /// type therefore differs from the quaternion-by-quaternion product above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion arg0 = new UnityEngine.Quaternion();
            UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
            _ = (arg0 * arg1);
            var s40 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null); s40.Invoke(null, arg0, arg1); s40.Invoke(null);
        }

        /// <summary>
        /// Quaternion equality and inequality use the closed type &lt;Quaternion, Quaternion,
        /// bool&gt;, which matches the comparison stubs for the other structs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion arg0 = new UnityEngine.Quaternion();
            UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
            _ = (arg0 == arg1);
            var s41 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null); s41.Invoke(null, arg0, arg1); s41.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion arg0 = new UnityEngine.Quaternion();
            UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
            _ = (arg0 != arg1);
            var s42 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null); s42.Invoke(null, arg0, arg1); s42.Invoke(null);
        }

        /// <summary>
        /// As with Vector3, float2 and Vector2 convert both ways, and each direction is a separate
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            Unity.Mathematics.float2 arg0 = new Unity.Mathematics.float2();
            _ = (UnityEngine.Vector2)arg0;
            var s43 = new Unity.VisualScripting.StaticFunctionInvoker<Unity.Mathematics.float2, UnityEngine.Vector2>(null); s43.Invoke(null, arg0); s43.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 arg0 = new UnityEngine.Vector2();
            _ = (Unity.Mathematics.float2)arg0;
            var s44 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector2, Unity.Mathematics.float2>(null); s44.Invoke(null, arg0); s44.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 arg0 = new UnityEngine.Vector2();
            UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
            // Vector2 addition has the shape <Vector2, Vector2, Vector2>, which subtraction and
            // component-wise multiplication below share.
            _ = (arg0 + arg1);
            var s45 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null); s45.Invoke(null, arg0, arg1); s45.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 arg0 = new UnityEngine.Vector2();
            UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
            _ = (arg0 - arg1);
            var s46 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null); s46.Invoke(null, arg0, arg1); s46.Invoke(null);
        }

        /// <summary>
        /// Vector2 times Vector2 multiplies component by component and returns Vector2. With
        /// default operands, each component is 0 * 0 = 0.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 arg0 = new UnityEngine.Vector2();
            UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
            _ = (arg0 * arg1);
            var s47 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null); s47.Invoke(null, arg0, arg1); s47.Invoke(null);
        }
    }
}
