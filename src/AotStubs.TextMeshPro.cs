/*
 * Defines static methods, each marked [Preserve], whose bodies use the UnityEngine.Object implicit
 * bool conversion, == and != together with closed StaticFunctionInvoker types of matching
 * signature, so that ahead-of-time builds contain those operators and generic instantiations. No
 * shown code calls these methods. Each body evaluates its operator on null UnityEngine.Object
 * locals, builds an invoker with a null constructor argument, and calls Invoke twice through two
 * different overloads. Every stub works on UnityEngine.Object whatever type its name carries,
 * because the three operators are declared on that base class. The methods share no state and need
 * no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;
	using UnityEngine;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is UnityEngine.Scripting's marker that tells managed code stripping to keep
		/// this method, and with it everything the body references, even though nothing calls it.
		/// </summary>
		[Preserve]
		public static void GARMEREX_ParallaxBehavior_op_Implicit()
		{
			// A null reference is enough here because only the operator and types used by the
			// following lines matter. No live object is needed.
			UnityEngine.Object obj = null;
			// Uses Unity's implicit Object-to-bool conversion. With obj null, as here, the
			// conversion yields false.
			bool value = obj;
			// Closes StaticFunctionInvoker over <UnityEngine.Object, bool>, the parameter and
			// return types of the implicit conversion, so this exact instantiation appears in the
			// build.
			var executor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is null, matching a static member with no instance. obj is then
			// passed as the single operand, so the overload taking a target plus one typed
			// argument is referenced.
			executor0.Invoke(null, obj);
			// Calls the overload that takes only the first argument, so that signature is
			// referenced for the same closed type as well.
			executor0.Invoke(null);
		}

		/// <summary>
		/// Keeps the Object == operator and its two-argument invoker for the type named in the
		/// method.
		/// </summary>
		[Preserve]
		public static void GARMEREX_ParallaxBehavior_op_Equality()
		{
			UnityEngine.Object left0 = null;
			UnityEngine.Object right0 = null;
			// Unity's == on two null Objects gives true, since both sides count as missing
			// objects.
			bool value = (left0) == (right0);
			// Three type arguments match the operator's two Object operands and its bool result.
			var executor1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null first argument and then both operands in declaration order, left
			// before right, to reference the two-argument overload.
			executor1.Invoke(null, left0, right0);
			// Uses the target-only overload of the same closed invoker, as the conversion stub
			// does.
			executor1.Invoke(null);
		}

		/// <summary>
		/// Matches the equality stub above, except that it keeps the != operator.
		/// </summary>
		[Preserve]
		public static void GARMEREX_ParallaxBehavior_op_Inequality()
		{
			UnityEngine.Object left2 = null;
			UnityEngine.Object right2 = null;
			// For two null Objects, != returns false, the negation of the true that == gives in
			// the stub above.
			bool value = (left2) != (right2);
			// Uses the same closed type as the equality stub,
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, because == and
			// != share one signature.
			var executor3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor3.Invoke(null, left2, right2);
			executor3.Invoke(null);
		}

		/// <summary>
		/// Repeats the three-stub pattern for the type named in the method. The body still uses
		/// UnityEngine.Object, because the operators come from that base class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			// The local is typed as the base class, not the named type, so the conversion resolves
			// to the operator declared on UnityEngine.Object.
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor6.Invoke(null, obj);
			executor6.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object left8 = null;
			UnityEngine.Object right8 = null;
			bool value = (left8) == (right8);
			var executor9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor9.Invoke(null, left8, right8);
			executor9.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object left11 = null;
			UnityEngine.Object right11 = null;
			bool value = (left11) != (right11);
			var executor12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor12.Invoke(null, left11, right11);
			executor12.Invoke(null);
		}

		/// <summary>
		/// Another implicit-conversion stub. Each named type gets its own [Preserve] method, even
		/// though the bodies are identical.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor15.Invoke(null, obj);
			executor15.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object left17 = null;
			UnityEngine.Object right17 = null;
			bool value = (left17) == (right17);
			var executor18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor18.Invoke(null, left17, right17);
			executor18.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object left20 = null;
			UnityEngine.Object right20 = null;
			bool value = (left20) != (right20);
			var executor21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor21.Invoke(null, left20, right20);
			executor21.Invoke(null);
		}

		/// <summary>
		/// From here the stubs carry TMPro type names. They follow the same conversion, equality
		/// and inequality order and reference the same Object operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor24.Invoke(null, obj);
			executor24.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			// Both operands are null UnityEngine.Object locals, so the comparison never reaches an
			// actual TMPro instance.
			UnityEngine.Object left26 = null;
			UnityEngine.Object right26 = null;
			bool value = (left26) == (right26);
			var executor27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor27.Invoke(null, left26, right26);
			executor27.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object left29 = null;
			UnityEngine.Object right29 = null;
			bool value = (left29) != (right29);
			var executor30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor30.Invoke(null, left29, right29);
			executor30.Invoke(null);
		}

		/// <summary>
		/// Keeps the implicit conversion for the type named in the method. Its body matches every
		/// other conversion stub, line for line.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor33.Invoke(null, obj);
			executor33.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object left35 = null;
			UnityEngine.Object right35 = null;
			bool value = (left35) == (right35);
			var executor36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor36.Invoke(null, left35, right35);
			executor36.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object left38 = null;
			UnityEngine.Object right38 = null;
			bool value = (left38) != (right38);
			var executor39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor39.Invoke(null, left38, right38);
			executor39.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the type named in the method. Only the invoker variable name differs
		/// from the earlier conversion stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor42.Invoke(null, obj);
			executor42.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object left44 = null;
			UnityEngine.Object right44 = null;
			bool value = (left44) == (right44);
			var executor45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor45.Invoke(null, left44, right44);
			executor45.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object left47 = null;
			UnityEngine.Object right47 = null;
			bool value = (left47) != (right47);
			var executor48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor48.Invoke(null, left47, right47);
			executor48.Invoke(null);
		}

		/// <summary>
		/// Starts the stub set for the type named in the method. Each following type again gets
		/// conversion, equality and inequality in that order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor51.Invoke(null, obj);
			executor51.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object left53 = null;
			UnityEngine.Object right53 = null;
			bool value = (left53) == (right53);
			var executor54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor54.Invoke(null, left53, right53);
			executor54.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object left56 = null;
			UnityEngine.Object right56 = null;
			bool value = (left56) != (right56);
			var executor57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor57.Invoke(null, left56, right56);
			executor57.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor60.Invoke(null, obj);
			executor60.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object left62 = null;
			UnityEngine.Object right62 = null;
			bool value = (left62) == (right62);
			var executor63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor63.Invoke(null, left62, right62);
			executor63.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object left65 = null;
			UnityEngine.Object right65 = null;
			bool value = (left65) != (right65);
			var executor66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor66.Invoke(null, left65, right65);
			executor66.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null operand yields false, as in the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor69 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor69.Invoke(null, obj);
			executor69.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object left71 = null;
			UnityEngine.Object right71 = null;
			bool value = (left71) == (right71);
			var executor72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor72.Invoke(null, left71, right71);
			executor72.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object left74 = null;
			UnityEngine.Object right74 = null;
			bool value = (left74) != (right74);
			var executor75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor75.Invoke(null, left74, right74);
			executor75.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the type named in the method. The invoker is closed over
		/// UnityEngine.Object, not the named type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor78 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor78.Invoke(null, obj);
			executor78.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object left80 = null;
			UnityEngine.Object right80 = null;
			bool value = (left80) == (right80);
			var executor81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor81.Invoke(null, left80, right80);
			executor81.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left83 = null;
			UnityEngine.Object right83 = null;
			bool value = (left83) != (right83);
			var executor84 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor84.Invoke(null, left83, right83);
			executor84.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor87 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor87.Invoke(null, obj);
			executor87.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left89 = null;
			UnityEngine.Object right89 = null;
			bool value = (left89) == (right89);
			var executor90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor90.Invoke(null, left89, right89);
			executor90.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left92 = null;
			UnityEngine.Object right92 = null;
			bool value = (left92) != (right92);
			var executor93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor93.Invoke(null, left92, right92);
			executor93.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor96 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor96.Invoke(null, obj);
			executor96.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left98 = null;
			UnityEngine.Object right98 = null;
			bool value = (left98) == (right98);
			var executor99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor99.Invoke(null, left98, right98);
			executor99.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left101 = null;
			UnityEngine.Object right101 = null;
			bool value = (left101) != (right101);
			var executor102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor102.Invoke(null, left101, right101);
			executor102.Invoke(null);
		}

		/// <summary>
		/// Stubs for the type named in the method. As everywhere else, their bodies reference only
		/// UnityEngine.Object and the two invoker shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor105 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor105.Invoke(null, obj);
			executor105.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object left107 = null;
			UnityEngine.Object right107 = null;
			bool value = (left107) == (right107);
			var executor108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor108.Invoke(null, left107, right107);
			executor108.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object left110 = null;
			UnityEngine.Object right110 = null;
			bool value = (left110) != (right110);
			var executor111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor111.Invoke(null, left110, right110);
			executor111.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor114 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor114.Invoke(null, obj);
			executor114.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object left116 = null;
			UnityEngine.Object right116 = null;
			bool value = (left116) == (right116);
			var executor117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor117.Invoke(null, left116, right116);
			executor117.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object left119 = null;
			UnityEngine.Object right119 = null;
			bool value = (left119) != (right119);
			var executor120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor120.Invoke(null, left119, right119);
			executor120.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor123 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor123.Invoke(null, obj);
			executor123.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object left125 = null;
			UnityEngine.Object right125 = null;
			bool value = (left125) == (right125);
			var executor126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor126.Invoke(null, left125, right125);
			executor126.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object left128 = null;
			UnityEngine.Object right128 = null;
			bool value = (left128) != (right128);
			var executor129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor129.Invoke(null, left128, right128);
			executor129.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the type named in the method. The target-only Invoke overload is
		/// referenced here too.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor132 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor132.Invoke(null, obj);
			executor132.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object left134 = null;
			UnityEngine.Object right134 = null;
			bool value = (left134) == (right134);
			var executor135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor135.Invoke(null, left134, right134);
			executor135.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object left137 = null;
			UnityEngine.Object right137 = null;
			bool value = (left137) != (right137);
			var executor138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor138.Invoke(null, left137, right137);
			executor138.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor141 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor141.Invoke(null, obj);
			executor141.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object left143 = null;
			UnityEngine.Object right143 = null;
			bool value = (left143) == (right143);
			var executor144 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor144.Invoke(null, left143, right143);
			executor144.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object left146 = null;
			UnityEngine.Object right146 = null;
			bool value = (left146) != (right146);
			var executor147 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor147.Invoke(null, left146, right146);
			executor147.Invoke(null);
		}

		/// <summary>
		/// Stub set for the type named in the method, in the same conversion, equality, inequality
		/// order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor150 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor150.Invoke(null, obj);
			executor150.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object left152 = null;
			UnityEngine.Object right152 = null;
			bool value = (left152) == (right152);
			var executor153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor153.Invoke(null, left152, right152);
			executor153.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object left155 = null;
			UnityEngine.Object right155 = null;
			bool value = (left155) != (right155);
			var executor156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor156.Invoke(null, left155, right155);
			executor156.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor159 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor159.Invoke(null, obj);
			executor159.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object left161 = null;
			UnityEngine.Object right161 = null;
			bool value = (left161) == (right161);
			var executor162 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor162.Invoke(null, left161, right161);
			executor162.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			// Inequality stub for the type named in the method. Both operands are null, so !=
			// evaluates to false.
			UnityEngine.Object left164 = null;
			UnityEngine.Object right164 = null;
			bool value = (left164) != (right164);
			var executor165 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			executor165.Invoke(null, left164, right164);
			executor165.Invoke(null);
		}

		/// <summary>
		/// The type named in this method gets only a conversion stub here, so only the implicit
		/// bool operator is referenced for it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool value = obj;
			var executor168 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			executor168.Invoke(null, obj);
			// The last call uses the target-only overload, the same as every stub above.
			executor168.Invoke(null);
		}

	}
}
