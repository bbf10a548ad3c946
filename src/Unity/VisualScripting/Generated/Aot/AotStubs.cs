/*
 * Sets out operator uses as concrete code. Each method declares operands with default values and
 * most apply a comparison or a bool conversion to them, discarding the result. Each then builds a
 * StaticFunctionInvoker whose type arguments match the operand and result types, and calls Invoke
 * on it twice. String equality and inequality come first, then six float comparisons, then a run
 * of methods named after UnityEngine types whose operands are all typed UnityEngine.Object. The
 * methods keep no fields, share no state and return nothing, so call order does not matter; their
 * effect is the code they reference, which [Preserve] keeps from Unity's code stripping.
 */
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Pairs the string == operator with an invoker typed for two string operands and a bool
		/// result, so the operator and that generic instantiation are both referenced from one
		/// preserved method.
		/// </summary>
		[Preserve]
		public static void string_op_Equality()
		{
			// default(string) is null, so both operands are null references and no string content
			// is ever compared.
			string text = default(string);
			string text2 = default(string);
			// The if serves only to evaluate the operator. With both operands null, string ==
			// returns true, but the empty body means the outcome changes nothing.
			if (text == text2)
			{
			}

			// The type arguments string, string, bool match the two operands and the bool the
			// operator yields. The constructor receives null rather than any target.
			var op2 = new StaticFunctionInvoker<string, string, bool>(null);
			// Two Invoke overloads are referenced: this call passes a leading null followed by
			// both operands, and the next passes a single null argument.
			op2.Invoke(null, text, text2);
			op2.Invoke(null);
		}

		/// <summary>
		/// Same shape as string_op_Equality but with !=. For two null operands the comparison
		/// yields false, and the result is again discarded.
		/// </summary>
		[Preserve]
		public static void string_op_Inequality()
		{
			string text = default(string);
			string text2 = default(string);
			// null != null is false, so the empty branch would not be entered even if it had a
			// body.
			if (text != text2)
			{
			}

			// Uses the same invoker instantiation as the equality method, since both operators
			// take two strings and return bool.
			var op2 = new StaticFunctionInvoker<string, string, bool>(null);
			op2.Invoke(null, text, text2);
			op2.Invoke(null);
		}

		/// <summary>
		/// Unlike the string methods, the float methods have no direct operator expression and only
		/// reference the invoker. All six use the same &lt;float, float, bool&gt; instantiation, so
		/// their bodies differ only in the method name.
		/// </summary>
		[Preserve]
		public static void float_op_Equality()
		{
			// default(float) is 0f, so both operands are zero when handed to the first Invoke
			// call.
			float num = default(float);
			float num2 = default(float);
			// A single invoker type covers every float comparison here because each takes two
			// floats and returns bool.
			var op2 = new StaticFunctionInvoker<float, float, bool>(null);
			op2.Invoke(null, num, num2);
			op2.Invoke(null);
		}

		/// <summary>
		/// Body identical to float_op_Equality. Only the method name differs.
		/// </summary>
		[Preserve]
		public static void float_op_Inequality()
		{
			float num = default(float);
			float num2 = default(float);
			var op2 = new StaticFunctionInvoker<float, float, bool>(null);
			op2.Invoke(null, num, num2);
			op2.Invoke(null);
		}

		/// <summary>
		/// For 0f and 0f, &lt; would be false, but no comparison is evaluated; only the invoker is
		/// built and called.
		/// </summary>
		[Preserve]
		public static void float_op_LessThan()
		{
			float num = default(float);
			float num2 = default(float);
			var op2 = new StaticFunctionInvoker<float, float, bool>(null);
			op2.Invoke(null, num, num2);
			op2.Invoke(null);
		}

		/// <summary>
		/// Same body again. The &gt; case is named, but only the shared float invoker instantiation
		/// is referenced.
		/// </summary>
		[Preserve]
		public static void float_op_GreaterThan()
		{
			float num = default(float);
			float num2 = default(float);
			var op2 = new StaticFunctionInvoker<float, float, bool>(null);
			op2.Invoke(null, num, num2);
			op2.Invoke(null);
		}

		/// <summary>
		/// For the zero defaults, &lt;= would be true, yet as in the other float methods the
		/// operator itself is never applied.
		/// </summary>
		[Preserve]
		public static void float_op_LessThanOrEqual()
		{
			float num = default(float);
			float num2 = default(float);
			var op2 = new StaticFunctionInvoker<float, float, bool>(null);
			op2.Invoke(null, num, num2);
			op2.Invoke(null);
		}

		/// <summary>
		/// Last of the six float methods. It is identical in body to the five before it.
		/// </summary>
		[Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			float num = default(float);
			float num2 = default(float);
			var op2 = new StaticFunctionInvoker<float, float, bool>(null);
			op2.Invoke(null, num, num2);
			op2.Invoke(null);
		}
		/// <summary>
		/// This attribute sits above a blank line but still applies to the method that follows.
		/// Despite the NavMeshAgent name, both the cast and the invoker work on UnityEngine.Object,
		/// so this method references UnityEngine.Object's conversion to bool.
		/// </summary>
		[Preserve]

		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so the conversion below is tested only on a
			// missing object.
			UnityEngine.Object object2 = default(UnityEngine.Object);
			// The cast invokes UnityEngine.Object's bool conversion, which reports whether the
			// object exists. For the null default it yields false, so the empty branch is skipped.
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		/// <summary>
		/// Uses UnityEngine.Object's == rather than plain reference comparison. With both operands
		/// null it returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			// Two UnityEngine.Object operands and a bool result, mirroring the operator just
			// evaluated.
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart. With two null operands, != on UnityEngine.Object yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// Same three-method pattern as the NavMeshAgent group, with only the names changed. The
		/// operands are still UnityEngine.Object, not the named type.
		/// </summary>
		[Preserve]

		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			// The null default again converts to false through UnityEngine.Object's bool operator.
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		/// <summary>
		/// The operands share the static type UnityEngine.Object, so the operator referenced here
		/// is the same one as in every other equality method from this point on.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		/// <summary>
		/// null != null on UnityEngine.Object is false. The discarded result leaves nothing to
		/// observe.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// NavMeshData group. The code matches the previous two groups line for line, with only the
		/// method names changed.
		/// </summary>
		[Preserve]

		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		/// <summary>
		/// Both operands are null, so == yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// Animator group. The cast, equality and inequality all act on UnityEngine.Object
		/// operands, as the local declarations show.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// StateMachineBehaviour group. Same pattern: a bool conversion, then == and !=, each on
		/// default UnityEngine.Object values.
		/// </summary>
		[Preserve]

		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			// Both locals start as null, so == below evaluates to true and != in the next method
			// to false.
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// Animation group, with the same three methods and UnityEngine.Object operands.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// AnimationClip group. The invoker instantiations match those of the earlier UnityEngine
		/// groups exactly.
		/// </summary>
		[Preserve]

		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// AnimatorOverrideController group. The conversion on the null default returns false.
		/// </summary>
		[Preserve]

		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// Avatar group, repeating the bool-conversion, equality and inequality sequence.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// AvatarMask group. Its bodies match the Avatar group apart from the names.
		/// </summary>
		[Preserve]

		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// Motion group. Operands are declared as UnityEngine.Object and default to null.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Motion_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// RuntimeAnimatorController group. Same three methods and the same invoker types.
		/// </summary>
		[Preserve]

		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// AimConstraint group under the Animations prefix. The code is unchanged apart from the
		/// names.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// PositionConstraint group, again on UnityEngine.Object operands.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// RotationConstraint group. The bool conversion of the null default yields false.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// ScaleConstraint group, with the same pattern of three methods.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 != obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
		/// <summary>
		/// LookAtConstraint group. It has the bool conversion and equality but no inequality
		/// method.
		/// </summary>
		[Preserve]

		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			if ((bool)object2)
			{
			}

#pragma warning disable CS0618
			var op2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2);
			op2.Invoke(null);
#pragma warning restore CS0618
		}

		/// <summary>
		/// Final method. As elsewhere, UnityEngine.Object == on two null operands yields true, and
		/// the result is discarded before the two-operand invoker is built and called.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object object2 = default(UnityEngine.Object);
			UnityEngine.Object obj = default(UnityEngine.Object);
			if (object2 == obj)
			{
			}

			var op2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op2.Invoke(null, object2, obj);
			op2.Invoke(null);
		}
	}
}
