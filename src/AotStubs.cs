/*
 * Keeps UnityEngine.Object operator calls and StaticFunctionInvoker generic types referenced in
 * compiled code, with one parameterless static stub for each type name and operator pair. Each
 * stub carries Unity's Preserve attribute so managed code stripping keeps it. Each one declares
 * null UnityEngine.Object locals, applies ==, != or a bool conversion to them and discards the
 * result, then builds a StaticFunctionInvoker and calls Invoke twice. The invoker's type arguments
 * list the operand types followed by System.Boolean. The stubs share no state and need no call
 * order, and no shown code calls them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using System;
    using UnityEngine.SceneManagement;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's linker to keep this method although nothing visible calls it.
        /// Without the attribute, stripping may drop the method and the operator and generic
        /// references its body holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // The declared type is what binds the operators below, not the value. Because both
            // locals are typed UnityEngine.Object, the == here is UnityEngine.Object's operator,
            // and the PlayerConnection in the method name never appears in the body.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // C# rejects a bare comparison as a statement, so the result goes to a discard. With
            // both operands null, Unity's equality yields true, but nothing reads it.
            _ = a0 == a1;
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameter
            // types, then System.Boolean as the result type, listed last. The constructor gets
            // null, so what this line contributes is a reference to the closed generic type and
            // its constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target is null, which fits a static operator, and both operands are passed. This
            // references the Invoke overload that takes a target plus the full argument list.
            invoker.Invoke(null, a0, a1);
            // Passing only the target references a second Invoke overload on the same closed type.
            // Any returned value is ignored in both calls.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality twin of the stub above. The invoker type arguments are identical,
        /// so the only new reference this body adds is UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // With two null operands, Unity's != evaluates to false. As with ==, the result is
            // discarded and only the compiled operator call matters.
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the CLR name of an implicit conversion operator. The cast below binds
        /// UnityEngine.Object's conversion to bool, not anything declared on GraphicsSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // The explicit cast spells out the implicit conversion so it is emitted as a call. A
            // null reference converts to false.
            _ = (bool)a0;
            // The conversion has one operand, so the invoker has a single UnityEngine.Object
            // parameter type before System.Boolean, one fewer than the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null and a0 is the only argument, matching the one-parameter invoker
            // built just above.
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This body is token for token the PlayerConnection equality stub. Only the method name
        /// differs, so the two methods reference exactly the same operator and closed generic type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // If this direct comparison were removed, the method would still reference the invoker
            // type but no longer the == operator itself.
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From this type onward the stubs come in groups ordered Implicit, Equality, Inequality.
        /// Each group references two closed invoker types: one with a single operand and one with
        /// two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // The bool conversion also returns false for a UnityEngine.Object whose native side
            // has been destroyed, but a0 here is plain null, so the result is false either way.
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names join the namespace path and type name with underscores. For example,
        /// UnityEngine.Rendering plus RenderPipelineAsset gives
        /// UnityEngine_Rendering_RenderPipelineAsset, which keeps names distinct across namespaces.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality and inequality stubs for one type build the same invoker type, which has three
        /// type arguments. Only the operator applied to a0 and a1 tells them apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These are the conversion, equality and inequality stubs for the name
        /// RenderPipelineGlobalSettings, with bodies identical to the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            // If this line were dropped, only the two-argument Invoke overload would stay
            // referenced for the one-parameter invoker in this method.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality of two nulls is false, matching the earlier inequality stubs. Every
        /// inequality stub in the class uses the same operands and invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The RayTracingShader group is named under the UnityEngine_Rendering prefix. Its body
        /// still touches only UnityEngine.Object operators and the two invoker shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Two null references compare equal under Unity's == operator, so this evaluates to
            // true. The value is never stored or used.
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing in this body depends on the method before it. Each stub stands alone and can be
        /// reordered or removed without affecting the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SortingGroup's group follows the same Implicit, Equality, Inequality order. The
        /// conversion stub is again the only one with a single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            // The last type argument, System.Boolean, is the operator's return type. Changing it
            // would produce a different closed invoker type than the one the comparison operators
            // match.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayableAsset stubs switch the name prefix to UnityEngine_Playables. The bodies are
        /// unchanged, with the same UnityEngine.Object-typed null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            // UnityEngine.Object followed by System.Boolean describes a function from one object
            // to a bool, the shape of the conversion applied two lines above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In the PlayableDirector group, as in every group, the operand locals are
        /// UnityEngine.Object rather than the named type, so overload resolution never looks at
        /// PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands and a null target are forwarded, so this reference covers the
            // three-argument form of Invoke for the two-operand invoker.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From GUISkin on, the names carry only the UnityEngine prefix with no sub-namespace, for
        /// example UnityEngine_GUISkin_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The result of != on two nulls is false. It is discarded before the invoker lines
            // run.
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystem, ParticleSystemRenderer and ParticleSystemForceField groups that
        /// follow each repeat the same three bodies under different names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            // Each stub creates its own invoker locally. No instance is cached or shared between
            // methods, so every method is complete on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemForceField conversion stub, like every stub in the class, declares a0
        /// null explicitly. C# requires a local to be definitely assigned before the cast can read
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ArticulationBody group and the physics-named groups after it keep the exact body
        /// pattern. Only the type segment of each method name changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            // Calling Invoke with just the null target closes the ArticulationBody inequality
            // stub, matching the last line of every two-operand stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PhysicMaterial stubs use the name exactly as written. No UnityEngine.PhysicMaterial
        /// member is referenced in the body, only UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Rigidbody group repeats the pattern, and its conversion stub again yields false for
        /// the null a0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In the Collider group, the conversion, equality and inequality stubs reference the same
        /// three UnityEngine.Object operators as every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterController follows Collider in the same trio layout. Nothing in these bodies
        /// depends on their position in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MeshCollider and CapsuleCollider groups that follow use identical bodies, so any
        /// change to the stub pattern has to be repeated in each of them to stay uniform.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CapsuleCollider inequality stub ends its group with the same two Invoke calls: full
        /// arguments first, then target only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider appears here with its conversion stub only. It references the one-operand
        /// invoker type and the bool conversion, just like the other Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            // As in every stub, this final call passes only the null target, so both Invoke
            // overloads of the one-parameter invoker are referenced in this method.
            invoker.Invoke(null);
        }
    }
}
