/*
 * Holds static stubs that each mention one operator inherited from UnityEngine.Object, the
 * implicit bool conversion, == or !=, together with a StaticFunctionInvoker closed over the same
 * types. TextMesh Pro, Timeline, Visual Scripting and UnityEngine.UI types each get their own
 * stubs. An ahead-of-time build cannot create generic instantiations at run time, so naming
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> and
 * StaticFunctionInvoker<UnityEngine.Object, System.Boolean> in method bodies makes those closed
 * types part of the build. The stubs share no state and need no call order; each declares its own
 * null locals and invoker. Every stub carries Unity's Preserve attribute so managed code stripping
 * keeps it in the build.
 */
namespace Unity.VisualScripting.Generated.Aot {
///<summary>Only used to catch AOT issues at compile-time.</summary>
public partial class AotStubs {
#region TMPro.TMP_SubMesh
/// <summary>
/// Operands are typed as UnityEngine.Object, the class whose == operator this comparison binds to.
/// Both locals stay null, because only their types matter to the stub.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMesh_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Mirrors the equality stub above for the != operator, whose metadata name is op_Inequality. It
/// uses the same three-argument invoker: two UnityEngine.Object operands first, then the
/// System.Boolean result.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMesh_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region TMPro.TMP_SubMeshUI
/// <summary>
/// Unlike the TMP_SubMesh region, this region starts with an op_Implicit stub. Assigning a
/// UnityEngine.Object to a System.Boolean local calls Object's implicit bool conversion, which
/// yields false for a null reference like this one.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMeshUI_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// The discard assignment evaluates left == right without keeping the result. The operator call
/// stays in the method body, and no extra named variable is needed.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMeshUI_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Both Invoke calls pass null first, since these operators are static and have no instance. The
/// second call passes nothing else, so both the operand-taking and the shorter Invoke forms are
/// referenced.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SubMeshUI_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region TMPro.TMP_Text
/// <summary>
/// For conversion stubs the invoker takes two type arguments, operand then result, because
/// op_Implicit is unary. A binary operator stub needs the three-argument form instead.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Text_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// The invoker is constructed with default for its constructor argument. The stub depends on the
/// invoker's closed type, not on any value passed to it.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Text_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Method names must stay unique across the partial class. Here a name joins the type's namespace
/// and name with underscores and appends the operator member name, as in
/// TMPro_TMP_Text_op_Inequality.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Text_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region Unity.Timeline.TimelinePreferences
/// <summary>
/// Timeline stubs leave the namespace out of their prefix, as in TimelinePreferences_op_Implicit,
/// so the region header is where the full Unity.Timeline type name appears.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelinePreferences_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// The equality stub for TimelinePreferences has the same body as every other op_Equality stub
/// here, because each compares two UnityEngine.Object values whatever the region's type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelinePreferences_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// With both operands null, left != right evaluates to false under UnityEngine.Object's comparison.
/// The value is discarded; only the presence of the call counts.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelinePreferences_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region Unity.Timeline.TimelineProjectSettings
/// <summary>
/// The local named converted is assigned and never read. Its declaration is what places the
/// implicit conversion in the method body.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelineProjectSettings_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for TimelineProjectSettings, with the same two null operands and the same
/// three-argument invoker as the other op_Equality stubs in this class.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelineProjectSettings_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for TimelineProjectSettings. Like every stub here it returns void, so its only
/// effect is the operators and generic types its body references.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TimelineProjectSettings_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region Unity.VisualScripting.AnimatorMessageListener
/// <summary>
/// Visual Scripting stubs keep the full namespace in the prefix, Unity_VisualScripting_. A type
/// name repeated in another namespace would therefore still get a distinct method name.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for AnimatorMessageListener. The invoker's type arguments list the two operand
/// types first and the System.Boolean result last, matching the operator's signature.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for AnimatorMessageListener. After the leading null, the Invoke call passes left
/// and right in the same order as the invoker's operand type arguments.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region Unity.VisualScripting.LudiqBehaviour
/// <summary>
/// Conversion stub for LudiqBehaviour. Invoke receives null and then the single value, matching the
/// invoker's one operand type; the following call passes null alone.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for LudiqBehaviour. The local types and the invoker's type arguments name the same
/// class and must change together, or the invoker would no longer match the operator referenced
/// above it.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for LudiqBehaviour. It is built exactly like the equality stub above except for
/// using the != operator.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region Unity.VisualScripting.LudiqScriptableObject
/// <summary>
/// Implicit bool stub for LudiqScriptableObject. UnityEngine.Object's conversion also yields false
/// for a destroyed object whose reference is still non-null; here the value is plainly null.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for LudiqScriptableObject. UnityEngine.Object's == treats two null references as
/// equal, so this expression would yield true before being discarded.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for LudiqScriptableObject. It pairs the != expression with the same
/// three-argument invoker the equality stub uses.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region Unity.VisualScripting.MacroScriptableObject
/// <summary>
/// Conversion stub for MacroScriptableObject. It follows the same pattern as the other op_Implicit
/// stubs: a null value, a bool local and a two-argument invoker.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for MacroScriptableObject. Both Invoke forms are called, the first with null and
/// the two operands, the second with null alone.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for MacroScriptableObject. This is the last Visual Scripting region before the
/// UnityEngine.UI types begin.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.Button
/// <summary>
/// UnityEngine.UI stubs start here. Their prefix spells out UnityEngine_UI_, and each region up to
/// GridLayoutGroup holds conversion, equality and inequality stubs in that order.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Button_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for Button. The operands stay typed as UnityEngine.Object rather than Button,
/// matching the class that declares the operator.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Button_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for Button, identical in shape to the other op_Inequality stubs in this class.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Button_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.Dropdown
/// <summary>
/// Conversion stub for Dropdown. The two-argument invoker pairs UnityEngine.Object with
/// System.Boolean, the same closed type every op_Implicit stub uses.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Dropdown_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for Dropdown. The discard keeps the comparison as an expression whose result is
/// not stored.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Dropdown_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for Dropdown. It is otherwise identical to its equality sibling.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.Graphic
/// <summary>
/// Conversion stub for Graphic. As with the others, the null value means the conversion here would
/// yield false.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for Graphic, with two null UnityEngine.Object operands.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for Graphic.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.GraphicRaycaster
/// <summary>
/// Conversion stub for GraphicRaycaster, following the same operand-then-result invoker order.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for GraphicRaycaster.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for GraphicRaycaster.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.Image
/// <summary>
/// Conversion stub for Image. The bool local only exists to hold the converted value.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for Image.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for Image.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_Image_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.InputField
/// <summary>
/// Conversion stub for InputField.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_InputField_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for InputField.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_InputField_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for InputField.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_InputField_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.AspectRatioFitter
/// <summary>
/// Conversion stub for AspectRatioFitter, opening the layout-related UnityEngine.UI regions.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for AspectRatioFitter.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_AspectRatioFitter_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for AspectRatioFitter.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.CanvasScaler
/// <summary>
/// Conversion stub for CanvasScaler.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_CanvasScaler_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for CanvasScaler.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_CanvasScaler_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for CanvasScaler.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_CanvasScaler_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.ContentSizeFitter
/// <summary>
/// Conversion stub for ContentSizeFitter.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for ContentSizeFitter.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_ContentSizeFitter_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for ContentSizeFitter.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.GridLayoutGroup
/// <summary>
/// Conversion stub for GridLayoutGroup.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
/// <summary>
/// Equality stub for GridLayoutGroup.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GridLayoutGroup_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
/// <summary>
/// Inequality stub for GridLayoutGroup, which completes the usual three-stub set for that type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, left, right); invoker.Invoke(null); }
#endregion
#region UnityEngine.UI.HorizontalLayoutGroup
/// <summary>
/// The HorizontalLayoutGroup region holds only this op_Implicit stub, with no equality or
/// inequality stub, unlike the Button through GridLayoutGroup regions above it.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() { UnityEngine.Object value = null; System.Boolean converted = value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default); invoker.Invoke(null, value); invoker.Invoke(null); }
#endregion
}
}
