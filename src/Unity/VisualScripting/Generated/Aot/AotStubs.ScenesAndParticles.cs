/*
 * Makes the comparison operators and the boolean conversion of several Unity types reachable for
 * Visual Scripting in builds compiled ahead of time, which cannot create generic instantiations at
 * run time. Each method is marked [Preserve] so Unity's code stripping keeps it, and each follows
 * the same steps. First it applies the operator directly to default operands. Then it creates a
 * StaticFunctionInvoker closed over the operator's parameter and return types. Last it calls that
 * invoker's Invoke with a null target, once with the operands and once without. The methods share
 * no state, need no call order and return nothing; what matters is the operators and closed
 * generic types they reference, not any value they compute.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.U2D;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the name pairs Transform with inequality, both operands are declared as
		/// UnityEngine.Object. The != below therefore binds to the operator that UnityEngine.Object
		/// declares and Transform inherits, and the invoker is closed over that operator's shape
		/// rather than over Transform.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			// Both operands are null. Under UnityEngine.Object's operator two nulls compare equal,
			// so the != yields false. The value is never read; writing the expression is what
			// references the operator.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			// The type arguments copy the operator's signature in order: two UnityEngine.Object
			// parameters, then the System.Boolean return. Changing an operand or return type here
			// would reference a different instantiation from the one the operator needs. The
			// constructor receives null.
			var action_StaticFunctionInvoker_UnityEngine_Transform_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes the null target followed by both operands, which lines up with the
			// two parameter type arguments of the invoker.
			action_StaticFunctionInvoker_UnityEngine_Transform_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			// This call passes only the target, so the shorter Invoke overload of the same closed
			// type is referenced too. Every method in this class makes both calls in this order.
			action_StaticFunctionInvoker_UnityEngine_Transform_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Scene is a struct, so the operands start as default(Scene) rather than null, and the
		/// invoker is closed over a value type. A value-type type argument gets its own generic
		/// instantiation instead of sharing one with reference types, so Scene needs its own
		/// methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Equality()
		{
			// default(Scene) is the zero value of the struct, and both operands hold it. The
			// equality below therefore compares two identical values.
			UnityEngine.SceneManagement.Scene a = default(UnityEngine.SceneManagement.Scene);
			UnityEngine.SceneManagement.Scene b = default(UnityEngine.SceneManagement.Scene);
			var result = a == b;
			// Closed as <Scene, Scene, Boolean>: the two operands in order, then the bool the
			// operator returns.
			var action_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_System_Boolean = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Same setup as the equality method above, but the expression binds to Scene's own !=
		/// operator. That operator and the same &lt;Scene, Scene, Boolean&gt; invoker type are
		/// referenced again from this second preserved method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Inequality()
		{
			UnityEngine.SceneManagement.Scene a = default(UnityEngine.SceneManagement.Scene);
			UnityEngine.SceneManagement.Scene b = default(UnityEngine.SceneManagement.Scene);
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_System_Boolean = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// The cast below uses the implicit bool conversion declared on UnityEngine.Object. The
		/// invoker therefore has one parameter type and a bool return, &lt;Object, Boolean&gt;,
		/// instead of the two-operand shape used for == and !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Converting a null UnityEngine.Object to bool gives false. The same conversion also
			// gives false for an object Unity has destroyed, which is why Unity code tests objects
			// this way.
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only one operand follows the null target here, matching the single parameter type
			// argument of this invoker.
			action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality on two null UnityEngine.Object references. Unity's operator reports two nulls
		/// as equal, so the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Mirror of the equality method above, with both operands null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Networking_PlayerConnection_PlayerConnection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Boolean conversion referenced from a method named for PlayableAsset. The operand is
		/// still typed UnityEngine.Object, so it is the base class's conversion and the &lt;Object,
		/// Boolean&gt; invoker that get kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Two null operands go through UnityEngine.Object's ==, giving true. The invoker closed
		/// over &lt;Object, Object, Boolean&gt; is then built and called through both Invoke
		/// overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// The != counterpart for the same operands. Since null != null is false under Unity's
		/// operator, the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Named for SortingGroup, but the body is the same bool-conversion pattern on a
		/// UnityEngine.Object operand. If a maintainer retyped the operand to a derived class, the
		/// conversion bound would still be the one inherited from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern: the direct == comes first, then the invoker type is created and both
		/// Invoke overloads are called on it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern with null operands. The operator call and the invoker construction
		/// sit in one preserved body, so stripping keeps both or neither.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_SortingGroup_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool conversion referenced from the GraphicsSettings method. Here a null operand makes
		/// the cast false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality of two nulls, which is true under UnityEngine.Object's ==. The invoker type
		/// arguments match the operator's two parameters and bool return.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality of two nulls, which is false. The invoker instantiation is the same closed
		/// type as in the equality method directly above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for the GraphicsStateCollection method. One parameter type
		/// argument, one operand passed after the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsStateCollection_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. The first Invoke carries the target and both operands; the second
		/// carries only the target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern. The result of a != b with both null is false and is not used
		/// afterwards.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_GraphicsStateCollection_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for the RenderPipelineAsset method, binding to
		/// UnityEngine.Object's implicit conversion through the declared operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. As with every == here, the operands are declared UnityEngine.Object,
		/// so overload resolution picks the base class's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern. The invoker is closed as &lt;Object, Object, Boolean&gt;, the same
		/// shape as for ==, because both operators share one signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineAsset_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for RenderPipelineGlobalSettings. The cast of the null operand
		/// is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. The operands are null, so this also references the null-handling path
		/// of UnityEngine.Object's operator, which yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern. The two Invoke calls come after the invoker is constructed, since
		/// they are made on that instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RenderPipelineGlobalSettings_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for the RayTracingShader method. The invoker's single
		/// UnityEngine.Object parameter matches the one operand of the conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern, giving true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern, giving false for two nulls. The invoker type is identical to the one
		/// in the equality method just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Rendering_RayTracingShader_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for Light2DBase. Only the base-class operand type appears in the
		/// code, so the kept conversion is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. The first Invoke call passes arguments in the order of the type
		/// arguments: target, then the first operand, then the second.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern with the same three-argument and one-argument Invoke calls as its
		/// equality counterpart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_U2D_Light2DBase_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for SpriteAtlas. A null operand gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. Both operands are default for a reference type, that is null, so the
		/// comparison reports equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern on the same null operands, so the comparison reports not unequal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_U2D_SpriteAtlas_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for PlayableDirector, repeating the &lt;Object, Boolean&gt;
		/// invoker used by every other conversion method here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern for PlayableDirector. The operator and invoker type match those in the
		/// PlayableAsset methods because the operands are typed identically.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern. Two nulls, result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_Playables_PlayableDirector_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for GUISkin. The single Invoke with an operand passes the null
		/// target first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. The result of a == b is true for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern. The result of a != b is false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_GUISkin_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for ParticleSystem. The conversion is bound through the
		/// UnityEngine.Object operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. Operator expression first, then construction and both Invoke calls on
		/// the &lt;Object, Object, Boolean&gt; invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern, the counterpart of the equality method above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystem_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for ParticleSystemRenderer, giving false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern. Both null operands compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern. Both null operands are not unequal, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemRenderer_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for ParticleSystemForceField. The invoker type argument order is
		/// the operand first, then the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern for ParticleSystemForceField. The shape is identical to the other
		/// UnityEngine.Object == methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern for ParticleSystemForceField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ParticleSystemForceField_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for ArticulationBody. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern for ArticulationBody. Two null operands are equal under the base
		/// class's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern for ArticulationBody. Two null operands are not unequal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_ArticulationBody_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for BoxCollider, again bound to UnityEngine.Object's implicit
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Equality pattern for BoxCollider. Invoke is called with three arguments, then with one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Inequality pattern for BoxCollider, giving false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, a, b);
			action_StaticFunctionInvoker_UnityEngine_BoxCollider_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion pattern for CapsuleCollider, the last method in this part of the class.
		/// A null operand converts to false, and the &lt;Object, Boolean&gt; invoker is created and
		/// called through both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var action_StaticFunctionInvoker_UnityEngine_CapsuleCollider_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			action_StaticFunctionInvoker_UnityEngine_CapsuleCollider_UnityEngine_Object_System_Boolean.Invoke(null, a);
			action_StaticFunctionInvoker_UnityEngine_CapsuleCollider_UnityEngine_Object_System_Boolean.Invoke(null);
		}
	}
}
