/*
 * Keeps the UnityEngine.Object comparison and bool-conversion operators reachable, under the names
 * of Unity UI component types, through static methods marked [Preserve]. Each method applies ==,
 * != or the bool cast to null locals and discards the result. It then calls Invoke on a
 * StaticFunctionInvoker whose type arguments match that operator's operands and bool result. The
 * methods share no state, need no call order and return nothing. Every operand is declared as
 * UnityEngine.Object, so the UI type in each method name is a label: all three operators resolve
 * to the ones UnityEngine.Object declares and the UI types inherit.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using UnityEngine.Internal;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method even though
        /// nothing here calls it, so the operator and invoker members its body references stay in
        /// the build too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            // Both operands are typed as UnityEngine.Object, not CanvasScaler, because == is
            // declared on UnityEngine.Object; null literals are enough since neither value is ever
            // inspected.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // With both sides null, Unity's overloaded == yields true; the discard keeps the
            // operator call in the body without an unused variable.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // The invoker's type arguments mirror the operator: two UnityEngine.Object inputs and
            // a bool result, so this call is made with null followed by the two operands.
            invoker.Invoke(null, arg0, arg1);
            // The single-argument call refers to a second Invoke overload on the same closed type,
            // so that overload is kept as well; both calls need to stay if the stub is edited.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // For two nulls Unity's != gives false, the inverse of the equality stub above; only
            // the operator reference matters, not the value.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // Same invoker shape as for ==, since != also takes two UnityEngine.Object operands
            // and returns bool.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // The cast calls UnityEngine.Object's implicit bool conversion, which returns false
            // for null; writing it as a cast makes the conversion call explicit in the body.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // Unlike the comparison stubs, this invoker is closed over one UnityEngine.Object
            // parameter and a bool result, matching the single-operand conversion, so Invoke gets
            // null plus that one operand.
            invoker.Invoke(null, arg0);
            // The bare call keeps the one-argument Invoke overload for this two-type-argument
            // invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            // ContentSizeFitter plays no part in the code; the operands are plain
            // UnityEngine.Object references set to null.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // null == null is true here, as in the CanvasScaler stub, because the same inherited
            // operator is bound.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // null != null is false; the result is dropped immediately.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // GridLayoutGroup inherits the bool conversion, so the cast binds to
            // UnityEngine.Object's operator; (bool)null evaluates to false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // Invoke receives null and the one operand, mirroring the cast above through the
            // invoker.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality on two null references gives true; changing the local types to
            // GridLayoutGroup would still bind the same inherited operator.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The inequality counterpart; its result, false for two nulls, is discarded.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // Conversion stub for HorizontalLayoutGroup; the cast still binds to the
            // UnityEngine.Object operator, and null converts to false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // One-operand invoker call matching the conversion's Object-to-bool shape.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two null operands through Unity's == yield true.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two null operands through Unity's != yield false.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // Both Invoke overloads are referenced again, in the same order as every other
            // comparison stub.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // HorizontalOrVerticalLayoutGroup has its own stub even though it shares
            // UnityEngine.Object's conversion with the horizontal and vertical groups; (bool)null
            // is false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality under this type's name; the operands and operator are identical to the
            // other layout stubs.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Inequality under this type's name, evaluating false for the null pair.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // LayoutElement conversion stub; the null operand converts to false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // Passes the single operand through the one-parameter invoker.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality of two nulls, true, discarded.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Inequality of two nulls, false, discarded.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // LayoutGroup conversion stub; same cast, same false result for null.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The == reference for LayoutGroup; it still binds the UnityEngine.Object operator.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The != reference for LayoutGroup; only the call matters.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // Invoker closed over two UnityEngine.Object arguments and bool, like every comparison
            // stub here.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // VerticalLayoutGroup conversion; null makes the cast false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // VerticalLayoutGroup equality; two nulls compare equal.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // VerticalLayoutGroup inequality; two nulls are not unequal, so false.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // Mask conversion stub; the operand type stays UnityEngine.Object, so no Mask instance
            // is needed.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Mask equality through the inherited operator, true for the null pair.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Mask inequality, false for the null pair.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // Argument-taking Invoke overload with both operands.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // MaskableGraphic conversion; null converts to false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // MaskableGraphic equality on null locals.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // MaskableGraphic inequality on null locals.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // RawImage conversion stub; the cast binds UnityEngine.Object's bool operator.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // RawImage equality; null == null is true.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // RawImage inequality; null != null is false.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Bare Invoke call keeps the single-argument overload for this comparison invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // RectMask2D conversion; (bool)null is false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // RectMask2D equality on two nulls.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // RectMask2D inequality on two nulls.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // Scrollbar conversion stub, identical in body to the others apart from the name.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Scrollbar equality; result true, discarded.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Scrollbar inequality; result false, discarded.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // ScrollRect conversion; the single null operand converts to false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // ScrollRect equality through the UnityEngine.Object operator.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // ScrollRect inequality through the UnityEngine.Object operator.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // Selectable conversion stub; Slider, Toggle and Scrollbar also get their own stubs,
            // each binding the same UnityEngine.Object operator.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Selectable equality of two nulls.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Selectable inequality of two nulls.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // Slider conversion; null gives false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Slider equality; null pair gives true.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Slider inequality; null pair gives false.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // Text conversion stub; the operand is a UnityEngine.Object, not a string, so this is
            // the component bool check.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Text equality, resolved on UnityEngine.Object rather than any string comparison.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Text inequality, likewise resolved on UnityEngine.Object.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // Toggle conversion; (bool)null is false.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Toggle equality of two nulls.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Toggle inequality of two nulls.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // ToggleGroup conversion stub, same Object-to-bool shape.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // ToggleGroup equality; true for the null pair.
            _ = arg0 == arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // ToggleGroup inequality; false for the null pair.
            _ = arg0 != arg1;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
            UnityEngine.Object arg0 = null;

            // BaseMeshEffect conversion; the cast on a null UnityEngine.Object gives false, like
            // every other conversion stub here.
            _ = (bool) arg0;

            // Invoke Methods
            var invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // Single-operand Invoke call matching the Object-to-bool invoker.
            invoker.Invoke(null, arg0);
            // Bare Invoke call so this overload is kept for the one-parameter invoker too.
            invoker.Invoke(null);
        }
    }
}
