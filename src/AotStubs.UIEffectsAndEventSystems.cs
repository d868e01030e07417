/*
 * Forces the ==, != and bool-conversion operators of UnityEngine.Object, and the closed
 * StaticFunctionInvoker types that match them, to be referenced from methods marked [Preserve].
 * Unity's code stripping therefore keeps these methods and the generic instantiations they name.
 * Each method takes the same three steps: it evaluates one operator on default (null) operands and
 * discards the result, builds an invoker shaped like that operator, and calls both Invoke forms on
 * it. The methods share no state and need no call order, and nothing reads the values they
 * produce.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
/// <summary>
/// Object resolves to UnityEngine.Object because the file imports UnityEngine and not System.
/// Adding using System would make every Object here ambiguous and stop compilation. The operands
/// are typed as Object rather than as the type in the method name because the operator referenced
/// is the one UnityEngine.Object declares, and every type named in these methods derives from it.
/// </summary>
[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            // default for a reference type is null, so both operands are null and Unity's equality
            // operator yields true here. The discard is required because a bare comparison is not
            // a valid C# statement; only the emitted call to op_Equality matters, not its value.
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            // The type arguments mirror the operator's signature: two Object operands first, then
            // the bool result last.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The target is null, which fits a static operator, and the two operands follow in the
            // same order as in the expression above.
            invoker.Invoke(null, o1, o2);
            // Calling Invoke with only the target names the second call shape, so preserved code
            // references both forms.
            invoker.Invoke(null);
        }
    /// <summary>
    /// Identical to the equality stub except for the operator; the invoker shape does not change,
    /// because != has the same operands and result as ==.
    /// </summary>
    [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            // With two null operands Unity's inequality operator yields false; the discard again
            // only serves to emit the operator call.
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// The (bool) cast invokes UnityEngine.Object's implicit bool conversion. For the null local it
    /// yields false, which is also what Unity returns for a destroyed object.
    /// </summary>
    [Preserve] public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // As with the comparisons, the cast on its own is not a valid statement, so its result
            // is assigned to the discard.
            Object o = default; _ = (bool)o;
            // One operand and a bool result, so this invoker takes two type arguments where the
            // comparison stubs take three; a mismatch would reference a different instantiation
            // from the one the conversion needs.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The single operand goes after the null target.
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UI_Outline_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UI_Outline_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// Method names follow Namespace_Type_op_Operator with dots turned into underscores. Each stub
    /// in this partial class has the same empty signature, so only these distinct names keep the
    /// stubs from colliding.
    /// </summary>
    [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // Same conversion reference as the other op_Implicit stubs; the body names nothing
            // specific to PositionAsUV1.
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// A new type is added by copying all three stubs and changing only the names, since the bodies
    /// reference nothing beyond UnityEngine.Object.
    /// </summary>
    [Preserve] public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UI_Shadow_op_Equality()
        {
            // For null operands this comparison is true, the same result as in every other
            // equality stub.
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// UIElements types follow the same pattern; their namespace appears only in the method name.
    /// </summary>
    [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            // The equality stub for this type still binds to UnityEngine.Object's operator,
            // because the operands are declared as Object.
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// Conversion stub for PanelRaycaster, with the same two-argument invoker shape used in every
    /// op_Implicit method.
    /// </summary>
    [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// EventSystems types begin here. The bodies stay unchanged, because the operators referenced
    /// still belong to UnityEngine.Object.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            // Both operands stay null, so the comparison result is fixed at true and never affects
            // anything.
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// The three steps in each stub do not depend on one another, so their order within the body
    /// changes nothing.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// Conversion stub for BaseInput; the null operand makes the cast yield false.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// BaseInputModule gets the same triple of stubs: implicit conversion, equality and inequality.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            // The inequality stub uses the three-argument invoker, the same shape as the equality
            // stub above it.
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// PointerInputModule and StandaloneInputModule follow with the same three stubs each.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// The cast on the null local yields false, and the value is dropped through the discard.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// Raycaster stubs follow; each still refers only to UnityEngine.Object's operators.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// Physics2DRaycaster uses the same two-argument invoker as every other conversion stub.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// PhysicsRaycaster repeats the pattern; only the method name separates it from the 2D variant.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// UIBehaviour gets the last set of stubs and follows the same three steps as the rest.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            Object o = default; _ = (bool)o;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    [Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            Object o1 = default; Object o2 = default; _ = o1 == o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
    /// <summary>
    /// This closing inequality stub mirrors every other one: two null operands, a discarded false
    /// result, and calls to both Invoke forms.
    /// </summary>
    [Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            Object o1 = default; Object o2 = default; _ = o1 != o2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }
}
}
