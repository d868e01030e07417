/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators reachable for ahead-of-time
 * builds, along with StaticFunctionInvoker instantiations shaped like them. Each stub is a
 * parameterless public static method marked [Preserve], and every one follows the same pattern. It
 * applies the operator to null operands and discards the result. It then builds an invoker whose
 * type arguments mirror the operator's signature and calls Invoke twice: once with the operands
 * and once with the target alone. Stubs share no state and can run in any order. Operands are
 * always typed UnityEngine.Object, so stubs under different type names reference the same
 * operators.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot 
{
	public partial class AotStubs
	{	
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, even though
		/// nothing in this class calls it. The operator and invoker references in its body are kept
		/// along with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// The default of a reference type is null, so arg0 and arg1 are both null. No live
			// object is needed, because every value computed below is discarded.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison is written out so that UnityEngine.Object's != operator is referenced
			// from compiled code. Unity's operator treats two null operands as equal, so != gives
			// false here.
			_ = arg0 != arg1;
			
			// The type arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a System.Boolean result. Changing any of them would give a different
			// instantiation from the one this stub names. The constructor receives null in place
			// of a method to wrap.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Null fills the target slot because the operator is static and has no instance. arg0
			// and arg1 follow in the order of the operator's parameters.
			invoker.Invoke(null, arg0, arg1);
			// This call passes the target alone, so the shorter Invoke form is referenced for the
			// same instantiation. Whatever either call returns is discarded.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Stub for the bool conversion under the ThemeStyleSheet name. The suffix matches
		/// op_Implicit, the CLR name of a user-defined implicit conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast is written explicitly, yet it resolves to UnityEngine.Object's implicit
			// conversion to bool, which gives false for the null arg0. A cast on its own is not a
			// valid C# statement, hence the assignment to the discard.
			_ = (System.Boolean) arg0;
			
			// Here there are only two type arguments: one UnityEngine.Object parameter and a
			// System.Boolean result, matching the conversion's single input.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only one operand follows the null target, because the conversion takes a single
			// value.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Its suffix matches op_Equality, the CLR name for an overloaded ==
		/// operator, and its body mirrors the inequality stubs except for the operator used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls compare equal under Unity's operator, so == gives true. Together with the
			// != stub, both outcomes of the pair are covered.
			_ = arg0 == arg1;
			
			// Equality and inequality share the Object, Object, Boolean shape, so this invoker
			// type is identical to the one built in the != stubs, and both kinds of stub reference
			// it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The suffix matches op_Inequality, the CLR name for an overloaded != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The discard is required because a bare comparison cannot stand as a statement in C#.
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The stub is named after PanelTextSettings, but its operand is typed UnityEngine.Object,
		/// so the conversion it references is the one UnityEngine.Object declares.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With arg0 null the conversion returns false. A non-null object that Unity has
			// destroyed would also convert to false, though no such object is built here.
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The class is partial, so another part declaring a parameterless method with this same
		/// name would fail to compile. Each stub name must stay unique across all parts.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			// Every stub in this class passes null to the invoker's constructor, so no invoker
			// here is bound to a real method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the PanelTextSettings name. Like every stub here it is public and
		/// static, so it can be referenced without creating an AotStubs instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VisualTreeAsset conversion stub. Its body is identical to the other _op_Implicit stubs;
		/// only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			// Each stub keeps its invoker in a local and stores nothing in a field, so running a
			// stub leaves no state behind.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for VisualTreeAsset. The direct comparison and the invoker calls do not
		/// depend on each other, so swapping their order would not change what is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for VisualTreeAsset. Its body differs from the equality stub's only in
		/// the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VectorImage conversion stub. Adding a type name in this pattern means adding [Preserve]
		/// stubs of this same shape for each operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for the VectorImage name, applied to two null UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VectorImage inequality stub. The two-operand Invoke call supplies arguments in
		/// left-then-right order, matching arg0 != arg1.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WheelCollider name, same UnityEngine.Object conversion. No WheelCollider value appears
		/// anywhere in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Evaluates to false, since the operand is null, and the value is dropped immediately.
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WheelCollider equality. The body compares two null UnityEngine.Object references, not
		/// WheelCollider instances.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WheelCollider inequality, with the same Object, Object, Boolean invoker as every other
		/// == and != stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VideoClip conversion stub. The one-input invoker shape, Object then Boolean, is shared
		/// by all _op_Implicit stubs in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VideoClip equality stub, with the usual body: null operands, a direct ==, then the two
		/// invoker calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VideoClip inequality stub. Nothing reads its result, so it takes no parameters and
		/// returns nothing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VideoPlayer conversion. arg0 is typed UnityEngine.Object, not VideoPlayer, so the cast
		/// targets the base class's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VideoPlayer equality, following the same pattern as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so Unity's == here never touches a native object.
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// VideoPlayer inequality, built like the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WindZone conversion stub, unchanged from the other conversion stubs apart from its name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WindZone equality, comparing two null UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WindZone inequality, the last of the stubs whose names carry a UnityEngine prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Unlike the UnityEngine and TMPro names, this name has no namespace prefix. The body
		/// still uses only UnityEngine.Object and is otherwise unchanged.
		/// </summary>
		[Preserve]
		public static void CameraController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CameraController equality. The operator and invoker referenced are the same ones the
		/// UnityEngine-named stubs use.
		/// </summary>
		[Preserve]
		public static void CameraController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CameraController inequality, identical in body to every other != stub.
		/// </summary>
		[Preserve]
		public static void CameraController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GameController conversion stub. Its operand type is UnityEngine.Object, as everywhere in
		/// this class.
		/// </summary>
		[Preserve]
		public static void GameController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GameController equality, with the same null operands and invoker shape as the other
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void GameController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GameController inequality. Both Invoke calls again use null as the target.
		/// </summary>
		[Preserve]
		public static void GameController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayerController conversion stub. The cast resolves to the UnityEngine.Object
		/// conversion, not to anything declared under this name.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayerController equality, comparing two null references through Unity's ==.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayerController inequality, completing the three stubs for this name.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rotator conversion stub, the last of the names without a namespace prefix.
		/// </summary>
		[Preserve]
		public static void Rotator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rotator equality, with the same body as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void Rotator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rotator inequality. Its invoker is the same two-input Boolean instantiation as the
		/// others.
		/// </summary>
		[Preserve]
		public static void Rotator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The TMPro-prefixed stubs that follow keep the same UnityEngine.Object operands; the
		/// prefix appears only in the method names.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextContainer equality, with no TMPro type used in the body.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextContainer inequality, following the shared pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextMeshPro conversion. The single-operand invoker matches the bool conversion's shape.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextMeshPro equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextMeshPro inequality stub, with operands in the same order as the direct comparison.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextMeshProUGUI conversion stub, identical to the other _op_Implicit bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextMeshProUGUI equality, with null operands on both sides.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TextMeshProUGUI inequality, with the usual discard and invoker calls.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_Asset conversion stub. The underscore in the name is kept as it stands in the method
		/// name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_Asset equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_Asset inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_ColorGradient conversion, referencing UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_ColorGradient equality, comparing two null UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_ColorGradient inequality, following the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_Dropdown conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_Dropdown equality, using the shared Object, Object, Boolean invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_Dropdown inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_FontAsset conversion, the first of the final three stubs in this part of the class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_FontAsset equality, with the same three-step body as the rest.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_FontAsset inequality, the last stub in this part of the partial class. Further stubs
		/// can sit in other parts as long as their names stay unique.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
