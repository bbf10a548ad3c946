/*
 * Holds parameterless static methods, each marked [Preserve], that apply one operator to null or
 * default operands and then build StaticFunctionInvoker objects closed over the same operand and
 * bool types. Each method declares two operands, or one for the bool conversion, and evaluates ==,
 * != or the cast to bool on them. It then calls Invoke on a fresh invoker once with those operands
 * and once with only a leading null. No method reads or writes shared state, returns a value or
 * depends on another, so call order does not matter. Their effect lies in the operators and closed
 * generic types they reference, which [Preserve] keeps Unity's managed code stripping from
 * removing.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs an equality operator with a two-operand invoker type. Both locals are declared as
        /// UnityEngine.Object, so the == below binds to UnityEngine.Object's operator, whatever
        /// type appears in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            // Both operands are null, so the method needs no scene object or asset to exist before
            // it can run.
            UnityEngine.Object snapshot1 = null;
            UnityEngine.Object snapshot2 = null;
            // With a null on each side, UnityEngine.Object's == gives true, since two nulls count
            // as equal.
            bool result = snapshot1 == snapshot2;
            // The invoker's type arguments follow the operator's signature: two UnityEngine.Object
            // operands and a bool result. The constructor gets null, and Invoke gets null first
            // and then the two operands.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, snapshot1, snapshot2);
            // The second call passes only the leading null, so the invoker is also called with no
            // operand arguments. How Invoke handles the absent operands is decided inside
            // StaticFunctionInvoker, not here.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub above, but for !=. The invoker type is identical because
        /// both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object snapshot1 = null;
            UnityEngine.Object snapshot2 = null;
            // For two null operands this gives false, the negation of the true that == gives on
            // the same pair.
            bool result = snapshot1 != snapshot2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, snapshot1, snapshot2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool, so the invoker has one operand
        /// type plus bool rather than two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			// The cast binds to UnityEngine.Object's implicit bool operator, which gives false for
			// a null reference. For example, a here is null, so result is false.
			System.Boolean result = (System.Boolean)a;
            // The null argument is cast to UnityEngine.Object, so it has the same static type as
            // the invoker's first type argument.
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Here the Invoke operands are written inline as casted nulls instead of reusing the
        /// locals a and b. The values passed are the same null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			// Two nulls again, so result is true under UnityEngine.Object's equality.
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality in the same inline-null form. With both sides null, a != b gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// This stub references the same UnityEngine.Object-to-bool invoker type as the Cloth
        /// conversion stub. Removing one of these leaves that closed type referenced while another
        /// such stub remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			// A null reference converts to false, the same trace as in the other bool-conversion
			// stubs.
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Uses the same three-argument closed invoker type as every other UnityEngine.Object
        /// equality and inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the stub above. Two null UnityEngine.Object operands give
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub whose operand is declared as UnityEngine.Object, so the base
        /// class's implicit operator is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub with UnityEngine.Object operands. Null on both sides yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub with UnityEngine.Object operands. Null on both sides yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub: a single null UnityEngine.Object operand passed through the implicit
        /// bool operator, which yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub of the same form. The generic instantiation it builds matches the earlier
        /// UnityEngine.Object equality stubs exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Like the others it needs no running scene, because it only touches null
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next group. The pattern is the same: null operand, bool cast,
        /// then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two nulls compare equal under UnityEngine.Object's operator, so result is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Bounds is a struct, so its operands are default values instead of null. The invoker is
        /// closed over Bounds itself, which makes it a different generic instantiation from the
        /// UnityEngine.Object ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
			UnityEngine.Bounds a = default(UnityEngine.Bounds);
			UnityEngine.Bounds b = default(UnityEngine.Bounds);
			// Bounds equality compares center and extents. default(Bounds) has both at zero on
			// each axis, so two defaults compare equal and result is true.
			System.Boolean result = a == b;
            // The operands are passed as fresh default(Bounds) values rather than the locals. Both
            // are zeroed, so the values match a and b.
            new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, System.Boolean>(null).Invoke(null, default(UnityEngine.Bounds), default(UnityEngine.Bounds));
            new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality for the struct case. It reuses the same Bounds-closed invoker type as the
        /// equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
			UnityEngine.Bounds a = default(UnityEngine.Bounds);
			UnityEngine.Bounds b = default(UnityEngine.Bounds);
			// Two zeroed Bounds are equal, so != gives false.
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, System.Boolean>(null).Invoke(null, default(UnityEngine.Bounds), default(UnityEngine.Bounds));
            new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Rect is also a struct, so default values stand in as operands. Its invoker is closed
        /// over Rect, a third distinct instantiation in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
			UnityEngine.Rect a = default(UnityEngine.Rect);
			UnityEngine.Rect b = default(UnityEngine.Rect);
			// default(Rect) has x, y, width and height all 0, so two defaults are equal and !=
			// gives false.
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null).Invoke(null, default(UnityEngine.Rect), default(UnityEngine.Rect));
            new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// The equality stub comes after the inequality one here. Order does not matter because no
        /// stub depends on another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
			UnityEngine.Rect a = default(UnityEngine.Rect);
			UnityEngine.Rect b = default(UnityEngine.Rect);
			// Same two all-zero rects, so == gives true.
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null).Invoke(null, default(UnityEngine.Rect), default(UnityEngine.Rect));
            new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Back to UnityEngine.Object operands: this conversion stub reuses the one-operand invoker
        /// type closed over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			// A null operand converts to false.
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub with null UnityEngine.Object operands, which yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub with null UnityEngine.Object operands, which yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Only the static type UnityEngine.Object decides which operator the cast
        /// binds to, so the pattern is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub; the trace is the same: null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub. To add a stub like this one, keep it public, static, parameterless and
        /// marked [Preserve], as every method here is.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub, again using the shared two-operand UnityEngine.Object invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Its second Invoke call again passes only the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub built on UnityEngine.Object operands, so the bool operator it references
        /// is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub with two null UnityEngine.Object operands. The comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub with two null UnityEngine.Object operands. The comparison yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The null operand yields false through the implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub using the same operator and invoker instantiation as the other
        /// UnityEngine.Object pairs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub; result is false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub following the same three-step pattern: declare, cast, then invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub; null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose operand is typed UnityEngine.Object. The result for null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub with the inline casted-null operands in the first Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub, same form as the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast on a null UnityEngine.Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub; both locals are null, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub; both locals are null, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub that again closes the invoker over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub referencing UnityEngine.Object's == through two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub referencing UnityEngine.Object's != through two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub of the usual form, with one operand and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub. The first Invoke call passes the leading null and then two casted nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the same argument layout as the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			System.Boolean result = (System.Boolean)a;
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null);
            new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub, the last method in this class. As everywhere else, two null
        /// UnityEngine.Object operands compare equal and result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
			UnityEngine.Object a = (UnityEngine.Object)null;
			UnityEngine.Object b = (UnityEngine.Object)null;
			System.Boolean result = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null);
            // The call with only the leading null closes the pattern, as in every stub above.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke(null);
        }
    }
}
