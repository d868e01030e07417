/*
 * Holds parameterless static stubs, each applying UnityEngine.Object's bool conversion, == or !=
 * to one TextMeshPro or Unity UI type. Each stub sets a local of the concrete type to its default,
 * applies the operator and discards the result. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and makes two Invoke calls on it. The stubs take no
 * input, return nothing and share no state, so they can be called in any order. Their purpose is
 * the types, operators and generic instantiations they name, which ahead-of-time compilation can
 * then see.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;
using UnityEngine.InputSystem;
using UnityEngine.TestTools;
using Unity.Properties;
using UnityEngine.Events;
using UnityEngine.Localization.Metadata;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.TextCore.LowLevel;
using UnityEngine.TextCore.Text;
using UnityEngine.TextCore;
using UnityEngine.Timeline;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Video;
using TMPro;
using Unity.VisualScripting;

#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it the
        /// operator and the closed invoker type it references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // For a reference type, default is null, so arg0 holds no object. The declared type
            // still matters, because it is the static type that the cast below is resolved
            // against.
            TMPro.TMP_InputField arg0 = default(TMPro.TMP_InputField);
            // The explicit cast resolves to UnityEngine.Object's implicit bool operator, which
            // returns false for a null reference such as arg0. The discard keeps the call as a
            // statement without storing its result.
            _ = (System.Boolean)arg0;
            // The type arguments are UnityEngine.Object and bool, not TMP_InputField, matching the
            // declared parameter and return of the conversion operator. The constructor is given
            // null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call has the shape of a leading null plus one operand, which matches the
            // one-parameter operator signature. Naming it gives the AOT compiler a concrete use of
            // that Invoke form on this closed generic type.
            invoker0.Invoke(null, arg0);
            // This call passes only a single null, a different call shape from the line above.
            // Both shapes are named so that each has a reference on the same instantiation.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Covers ==. It pairs the concrete type with a plain UnityEngine.Object operand, which is
        /// the operand mix the invoker below is typed for.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            // Only the left operand has the concrete type. The right one stays UnityEngine.Object,
            // so the comparison resolves to the operator taking two UnityEngine.Object values.
            TMPro.TMP_InputField arg0 = default(TMPro.TMP_InputField);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, and UnityEngine.Object's == returns true when both sides are
            // null. The value is discarded, because only the reference to the operator is needed.
            _ = arg0 == arg1;
            // This takes three type arguments: the two operand types and the bool result. The
            // inequality stub below builds the very same closed type, because != has the same
            // signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // The single-argument call gives fewer values than the operator takes. It names the
            // other Invoke shape on this three-argument instantiation, just as the conversion stub
            // does on its two-argument one.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Covers !=. Apart from the operator, it is identical to the equality stub above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            TMPro.TMP_InputField arg0 = default(TMPro.TMP_InputField);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, != gives false, the negation of the == result in the stub
            // above.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The validator type gets the same three stubs as the components. Its stubs treat it
        /// the same way: it converts to bool and compares against UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // Declaring the local as the validator type means the cast on the next line must find
            // the bool conversion through the validator's base types. If the validator stopped
            // deriving from UnityEngine.Object, this line would no longer compile.
            TMPro.TMP_InputValidator arg0 = default(TMPro.TMP_InputValidator);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            TMPro.TMP_InputValidator arg0 = default(TMPro.TMP_InputValidator);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides are null, so this evaluates to true, exactly as in the input field's
            // equality stub.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            TMPro.TMP_InputValidator arg0 = default(TMPro.TMP_InputValidator);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The importer window gets the same existence and equality stubs. They rely
        /// only on its conversion to bool and its comparison with UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // Naming TMP_PackageResourceImporterWindow here makes the whole partial class depend
            // on that type. Renaming or removing it breaks compilation of every part of AotStubs,
            // not just these three methods.
            TMPro.TMP_PackageResourceImporterWindow arg0 = default(TMPro.TMP_PackageResourceImporterWindow);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // The invoker stays typed on UnityEngine.Object for this type too. Only the local on
            // the first line of each stub changes from one type to the next.
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            TMPro.TMP_PackageResourceImporterWindow arg0 = default(TMPro.TMP_PackageResourceImporterWindow);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            TMPro.TMP_PackageResourceImporterWindow arg0 = default(TMPro.TMP_PackageResourceImporterWindow);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// To add a type, copy a stub trio, then change the local's type and the method-name
        /// prefix. The invoker type arguments can stay as they are as long as the operators used
        /// are UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // The method names follow a fixed pattern: namespace and type with dots turned into
            // underscores, then the operator's metadata name (op_Implicit, op_Equality,
            // op_Inequality).
            TMPro.TMP_ScrollbarEventHandler arg0 = default(TMPro.TMP_ScrollbarEventHandler);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            TMPro.TMP_ScrollbarEventHandler arg0 = default(TMPro.TMP_ScrollbarEventHandler);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null compared with null gives true, so this line has no effect at run time beyond
            // evaluating the operator.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            TMPro.TMP_ScrollbarEventHandler arg0 = default(TMPro.TMP_ScrollbarEventHandler);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            // The same conversion stub shape applies to the caret type: a null local, a cast to
            // false, then the shared two-argument invoker.
            TMPro.TMP_SelectionCaret arg0 = default(TMPro.TMP_SelectionCaret);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            TMPro.TMP_SelectionCaret arg0 = default(TMPro.TMP_SelectionCaret);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            TMPro.TMP_SelectionCaret arg0 = default(TMPro.TMP_SelectionCaret);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The != on two nulls is false. The result is thrown away, like every other discarded
            // operator result in this class.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // TMP_Settings receives the same three stubs. Its cast, too, only compiles through
            // UnityEngine.Object's conversion, which the invoker's type arguments mirror.
            TMPro.TMP_Settings arg0 = default(TMPro.TMP_Settings);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            TMPro.TMP_Settings arg0 = default(TMPro.TMP_Settings);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            TMPro.TMP_Settings arg0 = default(TMPro.TMP_Settings);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // The local exists only to pin down the static type for the cast. No instance is
            // created, so no Unity object lifecycle code runs for the sprite animator.
            TMPro.TMP_SpriteAnimator arg0 = default(TMPro.TMP_SpriteAnimator);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            TMPro.TMP_SpriteAnimator arg0 = default(TMPro.TMP_SpriteAnimator);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Because the left operand is typed as the sprite animator while the invoker is typed
            // on UnityEngine.Object, the invoker line and the operator line reference different
            // static types for the same operand.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            TMPro.TMP_SpriteAnimator arg0 = default(TMPro.TMP_SpriteAnimator);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // The sprite asset's conversion stub uses the same closed invoker type as the others,
            // StaticFunctionInvoker<UnityEngine.Object, bool>, so this line adds no new
            // instantiation of its own.
            TMPro.TMP_SpriteAsset arg0 = default(TMPro.TMP_SpriteAsset);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            TMPro.TMP_SpriteAsset arg0 = default(TMPro.TMP_SpriteAsset);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            TMPro.TMP_SpriteAsset arg0 = default(TMPro.TMP_SpriteAsset);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // Only the declared type differs from the neighbouring conversion stubs. A null style
            // sheet converts to false.
            TMPro.TMP_StyleSheet arg0 = default(TMPro.TMP_StyleSheet);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            TMPro.TMP_StyleSheet arg0 = default(TMPro.TMP_StyleSheet);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            TMPro.TMP_StyleSheet arg0 = default(TMPro.TMP_StyleSheet);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // TMP_SubMesh and TMP_SubMeshUI below get separate stub trios. Each trio fixes a
            // different static type for arg0, so neither can stand in for the other.
            TMPro.TMP_SubMesh arg0 = default(TMPro.TMP_SubMesh);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            TMPro.TMP_SubMesh arg0 = default(TMPro.TMP_SubMesh);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            TMPro.TMP_SubMesh arg0 = default(TMPro.TMP_SubMesh);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // The UI sub-mesh local is null, so the cast below yields false, the same as for the
            // non-UI sub-mesh above.
            TMPro.TMP_SubMeshUI arg0 = default(TMPro.TMP_SubMeshUI);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            TMPro.TMP_SubMeshUI arg0 = default(TMPro.TMP_SubMeshUI);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            TMPro.TMP_SubMeshUI arg0 = default(TMPro.TMP_SubMeshUI);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TMP_Text stubs use the same pattern and the same invoker types as the more specific
        /// TextMeshPro components around them.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal here, so the discarded value is true.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The UnityEngine.UI stubs begin here. They are written exactly like the TMPro ones,
            // and their method names carry the UnityEngine_UI prefix instead of TMPro.
            UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Button is compared with a base-typed UnityEngine.Object operand, so the same
            // two-Object == applies as for the TextMeshPro types.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            // Dropdown here is UnityEngine.UI.Dropdown, fully qualified. The imported namespaces
            // therefore cannot make the short name resolve to another type.
            UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // Graphic is a base class of Image, yet it gets its own stubs, because each stub's
            // declared local type is what fixes the static type the operator is applied to.
            UnityEngine.UI.Graphic arg0 = default(UnityEngine.UI.Graphic);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.UI.Graphic arg0 = default(UnityEngine.UI.Graphic);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.UI.Graphic arg0 = default(UnityEngine.UI.Graphic);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // The raycaster's conversion stub follows the same steps: a null local, a cast to
            // false, then both Invoke call shapes on the shared two-argument invoker.
            UnityEngine.UI.GraphicRaycaster arg0 = default(UnityEngine.UI.GraphicRaycaster);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // A null Image converts to false, like every other null local cast in this class.
            UnityEngine.UI.Image arg0 = default(UnityEngine.UI.Image);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.UI.Image arg0 = default(UnityEngine.UI.Image);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.UI.Image arg0 = default(UnityEngine.UI.Image);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            // UnityEngine.UI.InputField and TMPro.TMP_InputField are distinct types. The fully
            // qualified local and the UnityEngine_UI_ method prefix keep this trio apart from the
            // TMPro input field stubs.
            UnityEngine.UI.InputField arg0 = default(UnityEngine.UI.InputField);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.UI.InputField arg0 = default(UnityEngine.UI.InputField);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null equals null under UnityEngine.Object's ==, so this evaluates to true and is
            // discarded.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.UI.InputField arg0 = default(UnityEngine.UI.InputField);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // AspectRatioFitter gets the same trio. Its conversion cast needs the type to derive
            // from UnityEngine.Object in order to compile.
            UnityEngine.UI.AspectRatioFitter arg0 = default(UnityEngine.UI.AspectRatioFitter);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Mixing the fitter type on the left with UnityEngine.Object on the right resolves to
            // the two-Object operator, which the invoker on the following line is typed to match.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            // The CanvasScaler local is null, so the cast on the next line gives false. The
            // invoker built after it is the same shared two-argument type used by the conversion
            // stubs above.
            UnityEngine.UI.CanvasScaler arg0 = default(UnityEngine.UI.CanvasScaler);
            _ = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

    }
}
