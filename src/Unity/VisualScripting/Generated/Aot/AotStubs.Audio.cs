#pragma warning disable
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Networking;
using Unity.VisualScripting;
using UnityEngine.UIElements;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Animations;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is the UnityEngine.Scripting marker that stops Unity's managed code stripping
		/// from removing a member. This stub and everything its body names therefore stay in the
		/// build even when no code calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()  {
			// Both operands are declared as the base UnityEngine.Object rather than as the type in
			// the method name, so the != bound below is UnityEngine.Object's own operator; every
			// stub in the class declares its operands the same way.
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Unity's comparison treats two null references as equal, so this yields false for the
			// nulls above. r0 is never read, and this line is the only direct use of the operator
			// in the method.
			var r0 = a0 != a1;
			// The three type arguments follow the operator's signature: two UnityEngine.Object
			// inputs and a System.Boolean result. The constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null fills the first parameter, and the two operands follow it in the
			// order the operator takes them.
			invoker.Invoke(null, a0, a1);
			// Passing only the leading null names a second Invoke overload, distinct from the one
			// on the line above.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test shape: it has one operand instead of two, so its invoker drops one type
		/// argument compared with the comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()  {
			UnityEngine.Object a0 = null;
			// The explicit cast runs UnityEngine.Object's implicit bool conversion, which reports
			// whether the object exists; for the null a0 it gives false.
			var r0 = (System.Boolean)a0;
			// Two type arguments: the single UnityEngine.Object input and the System.Boolean the
			// conversion returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			// As in the comparison stubs, the second call supplies only the leading null.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, identical to the inequality stub at the top except for the operator on
		/// the comparison line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Two null operands compare equal under Unity's ==, so r0 is true here, the opposite
			// of the != result in the neighbouring stubs.
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Completes the truth test, equality and inequality trio for one type. From the next stub
		/// on, each type gets all three in that order, up to the single truth test that ends the
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same truth-test body as the one above; only the method name changes, since the operand
		/// type is still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()  {
			UnityEngine.Object a0 = null;
			// Worked case: a0 is null, so the conversion returns false. A destroyed but non-null
			// object would also give false, because the test is for a live object, not merely a
			// non-null reference.
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// With a0 and a1 both null this evaluates to true. Unity's == compares object
			// identity, so two distinct live objects would give false even if their contents
			// matched.
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Two nulls make != false; Unity defines this operator as the negation of == for the
			// same pair.
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AssetBundleManifest gets the same trio as AssetBundle, and only the names differ,
		/// because the invoker types are the shared UnityEngine.Object ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			// This builds the same closed type, StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, System.Boolean>, as every other comparison stub, so the equality
			// and inequality stubs all name one shared instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From AudioSource onward the names cover audio components, filters and assets, but the
		/// bodies keep the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()  {
			UnityEngine.Object a0 = null;
			// var infers System.Boolean for r0 from the cast, and nothing reads it afterwards.
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			// Each Invoke call names a different overload and neither depends on the other, so
			// removing one drops only that overload's reference.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The low-pass, high-pass, reverb, distortion, echo and chorus filter stubs below all
		/// follow the trio, and none touches a member declared by the filter type itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Null against null again gives false for !=. Had one operand been a live object, the
			// result would be true.
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()  {
			UnityEngine.Object a0 = null;
			// The conversion depends only on whether a0 refers to a live object, so the reverb
			// filter's own settings play no part in it.
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()  {
			UnityEngine.Object a0 = null;
			// For AudioClip, as for the components, the bool conversion and comparisons come from
			// UnityEngine.Object, so an asset and a component go through the same operator code.
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each invoker is created and dropped inside its stub and no field holds it, so every run
		/// of a stub builds a fresh one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Null-to-null equality yields true once more; if a1 held a live object while a0
			// stayed null, the result would be false.
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// First Invoke of the echo filter truth test: the leading null, then the single
			// operand a0.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The WebCamTexture stubs sit among the audio ones but follow the identical pattern, and
		/// their operands are UnityEngine.Object, not WebCamTexture.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Implicit()  {
			UnityEngine.Object a0 = null;
			// Same worked value as every truth test: a null a0 converts to false.
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AudioMixer trio below binds the same UnityEngine.Object operators and invoker types
		/// as all earlier stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Equality on two nulls gives true, matching every other equality stub in the class.
			var r0 = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()  {
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The class ends with this single-operand truth test for AudioMixerSnapshot. It builds the
		/// two-type-argument invoker and calls Invoke with and without a0.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()  {
			UnityEngine.Object a0 = null;
			var r0 = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
	}
}
