/*
 * Keeps IL2CPP from stripping the native code for Unity object operators and for the
 * StaticFunctionInvoker closed generic types that reflective calls to those operators need. Each
 * [Preserve] static method names one operator of one type: the implicit bool conversion, equality
 * or inequality. It applies that operator directly to default UnityEngine.Object locals. It then
 * builds a StaticFunctionInvoker whose generic arguments match the operator's signature and
 * references both of its Invoke overloads. The methods share no state and need no call order,
 * since each stands alone and nothing here is meant to run. Method names follow the pattern of the
 * type name with dots as underscores, then op_ and the operator's metadata name.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using Unity.VisualScripting;
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Events;
    using UnityEngine.EventSystems;
    using UnityEngine.Networking;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;
    using Var = Unity.VisualScripting.Variables;
    using Flow = Unity.VisualScripting.Flow;


    /// <summary>
    /// Pre-compilation stubs to instruct IL2CPP to compile necessary generic code paths.
    /// </summary>
    /// <remarks>
    /// /!\ Do not call any of the code in this class. It is simply a list of instructions for the IL2CPP code stripper.
    /// </remarks>
    [Preserve]
    public partial class AotStubs {

        /// <summary>
        /// Without [Preserve] on the method itself, a stub that nothing calls could be stripped
        /// along with every reference inside it, and then the operator and invoker code it exists
        /// to keep would be lost too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            // The operands are typed as UnityEngine.Object, so the != that binds below is the one
            // UnityEngine.Object declares, whatever type the method name mentions. The default of
            // a reference type is null, and the value never matters because the stub is not meant
            // to execute.
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // Assigning to the discard makes the compiler emit a real call to op_Inequality
            // without keeping the result, so the stripper sees the operator as used.
            _ = aotInferenceType0 != aotInferenceType1;

            // The generic arguments mirror the binary operator's signature: two UnityEngine.Object
            // parameters and a bool result. Under ahead-of-time compilation, each closed generic
            // instantiation needs its native code emitted in advance, and naming the type here
            // forces that. Null goes to the constructor because only the closed type and its
            // members matter, not a working instance.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a leading null followed by both operands,
            // so that overload's code for this instantiation is kept.
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            // The one-argument Invoke is a separate member of the same closed type and needs its
            // own reference to survive stripping.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stubs take one operand and return bool, so they use a two-argument
        /// invoker rather than the three-argument form used for equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            // The explicit (bool) cast binds to UnityEngine.Object's implicit bool conversion,
            // which Unity defines as reporting whether the object still exists, false for null or
            // for a destroyed object. Writing the cast is what makes the conversion operator
            // referenced code.
            _ = (bool)aotInferenceType0;

            // The <UnityEngine.Object, bool> arguments match the unary conversion's signature: one
            // parameter and a bool result. A change to either side would keep a different
            // instantiation than the one used reflectively.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null, mirroring the binary stubs' use of
            // the multi-argument overload.
            invoker.Invoke(null, aotInferenceType0);
            // As in the binary stubs, this references the one-argument overload separately so both
            // members of this instantiation get code.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // Unity's == on UnityEngine.Object compares native object identity and treats a
            // destroyed object as equal to null. That is why these operators are kept rather than
            // falling back to reference equality, which would give a different answer for
            // destroyed objects.
            _ = aotInferenceType0 == aotInferenceType1;

            // This is the same closed type as in the inequality stubs; naming it again is
            // harmless, because what must exist is the instantiation and not one reference to it.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // The third stub for AudioPlayableAsset completes the set of three operators every
            // type in this class is given.
            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            // The conversion operand is typed UnityEngine.Object for the same reason as the
            // equality operands: the operator is declared on that type, so the method name only
            // labels which type's member is being covered.
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            // Without this cast, only the invoker's generic code would be kept, and the conversion
            // it is meant to reach could still be stripped.
            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // Because both operands are the same static type, overload resolution picks
            // UnityEngine.Object's == and not object reference equality. Changing a local to
            // object would silently bind to a different operator.
            _ = aotInferenceType0 == aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            // Each binary stub creates a new invoker in its own scope, with no field or cache
            // shared between stubs, so removing one method affects no other.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            // Applying the conversion to null is fine here, because the stub's value lies only in
            // what the compiler emits and it is never meant to run.
            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // The null constructor argument is never used, because the invoker is never meant to
            // run; it only has to make the code compile.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // Inequality is kept alongside equality because C# requires the two to be declared as
            // a pair. Each is still a separate method that can be stripped on its own.
            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            // The conversion invoker is the same StaticFunctionInvoker<UnityEngine.Object, bool>
            // instantiation in every _op_Implicit stub, so any one of them would keep its code;
            // the repeats simply give each named type its own entry.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // The three-type-argument form is kept for the same signature as in every other
            // equality and inequality stub in the class.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // The operands are left unassigned beyond default, so there is no object creation and
            // no engine call at build time, and the stub adds no startup cost.
            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            // Marker follows the same three-method pattern. Adding a new type means copying all
            // three stubs and keeping each invoker's generic arity equal to its operator's
            // parameter count plus one for the bool result.
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            // The leading generic arguments are parameter types and the last is the return type,
            // so a conversion has two arguments and a comparison three.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // The discard keeps the comparison from being used as a statement on its own, since C#
            // does not allow a bare == expression as a statement.
            _ = aotInferenceType0 == aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            // Both Invoke overloads are referenced every time, so whichever one a reflective call
            // goes through, its native body for this instantiation is present.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            // The cast result is discarded for the same reason as the comparisons: only the
            // operator call has to appear in code.
            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // The invoker's first two type arguments must stay UnityEngine.Object to match the
            // operator's declared parameter types. A derived type here would create a separate
            // generic instantiation.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalTrack's trio repeats the same members. Only the method names differ, and those
        /// names help readers match each stub to the type it covers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // Closed over reference types only, this instantiation may share native code with
            // other reference-type instantiations under IL2CPP. Naming it explicitly still makes
            // sure the shared body is produced.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            // A destroyed SignalAsset would convert to false at run time under Unity's conversion,
            // but here the operand is only a typed null used to bind the operator.
            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // A stub that compiled without naming this type would leave the reflective path with
            // no code to run on AOT platforms, even though editor builds would work normally.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            // The conversion invoker takes the operand type first and the result type last, the
            // same order as the cast on the line above, from UnityEngine.Object to bool.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // Within each trio the order of the stubs does not matter. Conversion, equality and
            // inequality are listed together only so they are easy to scan.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            // The SignalReceiver stubs follow the same layout, with one default local per operand,
            // a discarded operator use and then both Invoke overloads.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // Both locals being null gives a comparison whose result would be false for != under
            // Unity's rules. Nothing reads it, so the value carries no meaning.
            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // The arguments passed to Invoke must match the invoker's declared arity for the call
            // to compile. With two operands and three type arguments, the pair is consistent.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            // The PlayableTrack conversion stub reuses the same unary invoker shape. Its signature
            // would change only if the operator it labels stopped returning bool.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This name has no namespace prefix, unlike the Timeline entries above, but the body is
        /// the same. The operator referenced is still UnityEngine.Object's, through the typed
        /// local.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TimelinePreferences_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // As elsewhere, the invoker exists only for its type and members, and the stub creates
            // it once without keeping it.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TimelinePreferences_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineProjectSettings is named without a prefix as well. Its three stubs keep the same
        /// UnityEngine.Object operators and invoker instantiations as every other type in this
        /// class.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TimelineProjectSettings_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Unity.VisualScripting entries mirror the Timeline ones exactly. Only the method
        /// names change, so the shared operators and invoker types get named once more under each
        /// type's label.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // Equality on a Visual Scripting object resolves to the UnityEngine.Object operator
            // here, because the local is typed as the base class.
            _ = aotInferenceType0 == aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LudiqBehaviour gets the same trio. Removing a trio is safe for the others, but it could
        /// drop code that a reflective lookup under that type's name still expects.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // Every binary stub in the class needs this exact closed type, so a mistake in one
            // copy's type arguments would keep a different instantiation and leave this one
            // unnamed by that stub.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LudiqScriptableObject follows the same layout: a unary conversion stub, then the
        /// equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            // The != appears once per inequality stub. The compiler emits a direct call to the
            // static operator and does not inline it, so the reference survives into the IL the
            // stripper reads.
            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MacroScriptableObject repeats the pattern unchanged, with one typed null per operand and
        /// both invoker overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            _ = (bool)aotInferenceType0;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 == aotInferenceType1;

            // The invoker is built before either Invoke line because both calls are made on this
            // instance. Reordering would not compile, since the variable must be declared first.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);
            UnityEngine.Object aotInferenceType1 = default(UnityEngine.Object);

            _ = aotInferenceType0 != aotInferenceType1;

            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotInferenceType0, aotInferenceType1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptGraphAsset closes the class with a conversion stub of the same shape as the other
        /// _op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
            UnityEngine.Object aotInferenceType0 = default(UnityEngine.Object);

            // The cast binds to the same UnityEngine.Object conversion as every earlier conversion
            // stub, using a null local that is never evaluated at run time.
            _ = (bool)aotInferenceType0;

            // The unary invoker instantiation is the same one named by every other conversion stub
            // in the class.
            var invoker =  new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null followed by the operand matches the two-argument form used
            // throughout for conversions.
            invoker.Invoke(null, aotInferenceType0);
            // The one-argument overload is referenced last. As in every stub, its return value is
            // ignored, since only the member reference matters.
            invoker.Invoke(null);
        }
    }
}
