/*
 * Declares parameterless static methods that each reference one UnityEngine.Object operator
 * (equality, inequality or the implicit conversion to bool) in two ways. The operator is used once
 * as a direct C# expression and once through a StaticFunctionInvoker whose generic arguments copy
 * the operator's operand and result types. Every method carries Unity's PreserveAttribute, which
 * keeps it from being stripped out of builds. No fields are shared: each method declares its own
 * default (null) locals and throws its results away. The method names cite many TextMeshPro types,
 * but every operand is declared as UnityEngine.Object, so all the stubs resolve to the same three
 * base-class operators.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Pairs the inequality operator with an invoker of matching shape. The method takes no
		/// input, returns nothing and discards every result, so what counts is that the operator
		/// and the closed generic invoker type appear in code the PreserveAttribute keeps.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg0 = default;
			// Both operands stay at default, which is null for the reference type
			// UnityEngine.Object, so no real object is ever created or looked up here.
			UnityEngine.Object _ObjectArg1 = default;
			// Assigning to the discard makes the comparison a legal statement, because a bare !=
			// expression cannot stand alone in C#. With both sides null, Unity's operator treats
			// the two as the same, so the discarded value is false.
			_ = _ObjectArg0 != _ObjectArg1;

			// The type arguments follow the operator's signature: both operand types first, then
			// bool as the result. Keep them in step with the direct expression above if the
			// operand types ever change.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The operands are passed after a default leading argument, in the same order as in
			// the direct comparison, so the three-type invoker's Invoke is referenced with
			// concrete values.
			invoker.Invoke(default, _ObjectArg0, _ObjectArg1);


			// A second call that supplies only the leading default argument references another
			// Invoke signature of the same invoker. Without it, that signature would no longer
			// appear in this method.
			invoker.Invoke(default);
		}
		
		/// <summary>
		/// Same pattern for the one-operand case: UnityEngine.Object defines an implicit conversion
		/// to bool, which reports whether the reference points at a live object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg0 = default;
			// The cast syntax still binds to the implicit bool operator. For the null default the
			// result is false, the same as for an object that has been destroyed.
			_ = (bool)_ObjectArg0;

			// Only two type arguments are needed because the conversion has one operand:
			// UnityEngine.Object goes in and bool comes out.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg0);


			invoker.Invoke(default);
		}
		
		/// <summary>
		/// Equality stub for the same base-class operator. Local names continue a numbering that
		/// runs across methods, so here they start at 1 and not at 0.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg1 = default;
			UnityEngine.Object _ObjectArg2 = default;
			// Two null operands compare equal under Unity's equality operator, so this discarded
			// result is true, the mirror of the inequality stubs, which yield false for the same
			// inputs.
			_ = _ObjectArg1 == _ObjectArg2;

			// Equality and inequality share this exact invoker type because both operators take
			// two UnityEngine.Object values and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg1, _ObjectArg2);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg3 = default;
			UnityEngine.Object _ObjectArg4 = default;
			// The operands are separate locals, but both hold null, so this comparison never sees
			// two live objects.
			_ = _ObjectArg3 != _ObjectArg4;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg3, _ObjectArg4);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg5 = default;
			// The name cites the instruction overlay, but nothing overlay-specific is used here:
			// the operand is declared as the base class.
			_ = (bool)_ObjectArg5;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg5);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg7 = default;
			UnityEngine.Object _ObjectArg8 = default;
			// Unity's equality treats a destroyed object as equal to null. Here there is no object
			// at all, so true is computed and dropped.
			_ = _ObjectArg7 == _ObjectArg8;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg7, _ObjectArg8);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg9 = default;
			UnityEngine.Object _ObjectArg10 = default;
			_ = _ObjectArg9 != _ObjectArg10;

			// The invoker is local to the method, so each stub builds its own and no instance
			// outlives one call.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg9, _ObjectArg10);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg11 = default;
			_ = (bool)_ObjectArg11;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The single operand follows the default leading argument, which matches the two-type
			// invoker created just above.
			invoker.Invoke(default, _ObjectArg11);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg12 = default;
			UnityEngine.Object _ObjectArg13 = default;
			// Argument order mirrors the invoker call below: _ObjectArg12 first, _ObjectArg13
			// second.
			_ = _ObjectArg12 == _ObjectArg13;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg12, _ObjectArg13);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg14 = default;
			UnityEngine.Object _ObjectArg15 = default;
			// The != is all that tells this stub apart from the equality one above; both declare
			// identical locals and invoker types.
			_ = _ObjectArg14 != _ObjectArg15;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg14, _ObjectArg15);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg16 = default;
			// A null reference converts to false; a live component would convert to true.
			_ = (bool)_ObjectArg16;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg16);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg17 = default;
			UnityEngine.Object _ObjectArg18 = default;
			_ = _ObjectArg17 == _ObjectArg18;

			// This is the same closed invoker type as in every other two-operand stub in this
			// class, so the generic instantiation is identical across them.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg17, _ObjectArg18);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg19 = default;
			UnityEngine.Object _ObjectArg20 = default;
			_ = _ObjectArg19 != _ObjectArg20;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Only the operator expression works on the locals' values; the invoker itself was
			// constructed from a default argument, not from any lookup.
			invoker.Invoke(default, _ObjectArg19, _ObjectArg20);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg21 = default;
			_ = (bool)_ObjectArg21;

			// Two type arguments here against three in the comparison stubs: the conversion's lone
			// input and its bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg21);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg22 = default;
			UnityEngine.Object _ObjectArg23 = default;
			// Worked value: null == null gives true, and the discard drops it.
			_ = _ObjectArg22 == _ObjectArg23;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg22, _ObjectArg23);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg24 = default;
			UnityEngine.Object _ObjectArg25 = default;
			_ = _ObjectArg24 != _ObjectArg25;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Nothing returned by either Invoke call is stored, just as the operator results above
			// are discarded.
			invoker.Invoke(default, _ObjectArg24, _ObjectArg25);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg26 = default;
			// The parenthesised cast is resolved by the compiler to the user-defined implicit
			// conversion to bool declared on the base class.
			_ = (bool)_ObjectArg26;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg26);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg27 = default;
			UnityEngine.Object _ObjectArg28 = default;
			_ = _ObjectArg27 == _ObjectArg28;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Both locals are passed as null references; Invoke receives no live object for either
			// operand.
			invoker.Invoke(default, _ObjectArg27, _ObjectArg28);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg29 = default;
			UnityEngine.Object _ObjectArg30 = default;
			// The discard keeps this from being an invalid expression statement, and its false
			// result is never read.
			_ = _ObjectArg29 != _ObjectArg30;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg29, _ObjectArg30);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg31 = default;
			_ = (bool)_ObjectArg31;

			// The invoker's type arguments must match the cast above: one UnityEngine.Object
			// input, one bool output.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg31);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg32 = default;
			UnityEngine.Object _ObjectArg33 = default;
			// Equality on two default references: true, as in every equality stub in this class.
			_ = _ObjectArg32 == _ObjectArg33;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg32, _ObjectArg33);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg34 = default;
			UnityEngine.Object _ObjectArg35 = default;
			// Inequality on two default references: false, the negation of the equality result
			// just above.
			_ = _ObjectArg34 != _ObjectArg35;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg34, _ObjectArg35);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg36 = default;
			// The conversion reads only _ObjectArg36, which is never reassigned, so the value
			// checked is always null.
			_ = (bool)_ObjectArg36;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg36);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg37 = default;
			UnityEngine.Object _ObjectArg38 = default;
			_ = _ObjectArg37 == _ObjectArg38;

			// The direct expression and the invoker calls share no data beyond the two locals, so
			// their relative order has no effect on results.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg37, _ObjectArg38);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg39 = default;
			UnityEngine.Object _ObjectArg40 = default;
			_ = _ObjectArg39 != _ObjectArg40;

			// Same three-type invoker again; the second Invoke call below reuses this instance
			// instead of building another.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg39, _ObjectArg40);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg41 = default;
			// Null converts to false here, just as in the other implicit-bool stubs.
			_ = (bool)_ObjectArg41;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg41);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg42 = default;
			UnityEngine.Object _ObjectArg43 = default;
			// Equality against null on both sides gives true, and the value is thrown away.
			_ = _ObjectArg42 == _ObjectArg43;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg42, _ObjectArg43);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg44 = default;
			UnityEngine.Object _ObjectArg45 = default;
			_ = _ObjectArg44 != _ObjectArg45;

			// Invoke first receives both operands, then only the leading default; both calls go to
			// this single invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg44, _ObjectArg45);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg46 = default;
			// The class behind the name is not referenced; the cast works on a base-class local.
			_ = (bool)_ObjectArg46;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg46);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg47 = default;
			UnityEngine.Object _ObjectArg48 = default;
			_ = _ObjectArg47 == _ObjectArg48;

			// The invoker's two operand type arguments and bool result mirror the == expression
			// just above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg47, _ObjectArg48);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg49 = default;
			UnityEngine.Object _ObjectArg50 = default;
			// The comparison of two nulls gives false, which the discard drops.
			_ = _ObjectArg49 != _ObjectArg50;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg49, _ObjectArg50);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg51 = default;
			// (bool) on null gives false; the same cast on a destroyed object would also give
			// false.
			_ = (bool)_ObjectArg51;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg51);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg52 = default;
			UnityEngine.Object _ObjectArg53 = default;
			_ = _ObjectArg52 == _ObjectArg53;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Operands are passed in declaration order, matching the == expression above.
			invoker.Invoke(default, _ObjectArg52, _ObjectArg53);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg54 = default;
			UnityEngine.Object _ObjectArg55 = default;
			// Swapping the operands would not change the outcome here, since both are null.
			_ = _ObjectArg54 != _ObjectArg55;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg54, _ObjectArg55);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg56 = default;
			// One operand, one result: this is the conversion form of the stub, with two type
			// arguments on the invoker below.
			_ = (bool)_ObjectArg56;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg56);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg57 = default;
			UnityEngine.Object _ObjectArg58 = default;
			// The discarded value is true, because both operands are the null default.
			_ = _ObjectArg57 == _ObjectArg58;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg57, _ObjectArg58);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg59 = default;
			UnityEngine.Object _ObjectArg60 = default;
			_ = _ObjectArg59 != _ObjectArg60;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The operand pair passed to Invoke is the same pair compared just above.
			invoker.Invoke(default, _ObjectArg59, _ObjectArg60);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg61 = default;
			// The operand is never assigned a real object, so the cast can only yield false.
			_ = (bool)_ObjectArg61;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg61);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg62 = default;
			UnityEngine.Object _ObjectArg63 = default;
			// Unity's operator compares two nulls as equal, giving true.
			_ = _ObjectArg62 == _ObjectArg63;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg62, _ObjectArg63);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg64 = default;
			UnityEngine.Object _ObjectArg65 = default;
			_ = _ObjectArg64 != _ObjectArg65;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Both calls target the one invoker built just above, first with the operands, then
			// with the leading default only.
			invoker.Invoke(default, _ObjectArg64, _ObjectArg65);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg66 = default;
			// Null in, false out, through the base-class implicit operator.
			_ = (bool)_ObjectArg66;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg66);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg67 = default;
			UnityEngine.Object _ObjectArg68 = default;
			// Result true and discarded; no state changes.
			_ = _ObjectArg67 == _ObjectArg68;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg67, _ObjectArg68);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg69 = default;
			UnityEngine.Object _ObjectArg70 = default;
			// Result false and discarded; the invoker below takes the same two locals.
			_ = _ObjectArg69 != _ObjectArg70;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg69, _ObjectArg70);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg71 = default;
			// This conversion uses the base-class operator, whatever type the method name
			// mentions.
			_ = (bool)_ObjectArg71;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg71);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg72 = default;
			UnityEngine.Object _ObjectArg73 = default;
			// Both locals are null, so == yields true.
			_ = _ObjectArg72 == _ObjectArg73;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg72, _ObjectArg73);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg74 = default;
			UnityEngine.Object _ObjectArg75 = default;
			_ = _ObjectArg74 != _ObjectArg75;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The operands follow the default leading argument, in the same order as in the !=
			// above.
			invoker.Invoke(default, _ObjectArg74, _ObjectArg75);


			invoker.Invoke(default);
		}
		
		/// <summary>
		/// Names without the Examples segment follow the same pattern, and the operator is still
		/// the one on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg76 = default;
			_ = (bool)_ObjectArg76;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg76);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg77 = default;
			UnityEngine.Object _ObjectArg78 = default;
			// Two nulls compare equal, so the discarded result is true.
			_ = _ObjectArg77 == _ObjectArg78;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg77, _ObjectArg78);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg79 = default;
			UnityEngine.Object _ObjectArg80 = default;
			// Two nulls are not unequal, so the discarded result is false.
			_ = _ObjectArg79 != _ObjectArg80;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg79, _ObjectArg80);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg81 = default;
			// Casting the null default yields false under Unity's implicit bool operator.
			_ = (bool)_ObjectArg81;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg81);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg82 = default;
			UnityEngine.Object _ObjectArg83 = default;
			_ = _ObjectArg82 == _ObjectArg83;

			// This is the same three-type invoker the other equality stubs use; only the local
			// names differ.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg82, _ObjectArg83);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg84 = default;
			UnityEngine.Object _ObjectArg85 = default;
			// Inequality on null operands yields false before the invoker repeats the reference
			// below.
			_ = _ObjectArg84 != _ObjectArg85;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg84, _ObjectArg85);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg86 = default;
			// False for the null operand; the invoker's two type arguments below match this
			// single-input conversion.
			_ = (bool)_ObjectArg86;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg86);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg87 = default;
			UnityEngine.Object _ObjectArg88 = default;
			// Yields true on two null operands; the value is never read.
			_ = _ObjectArg87 == _ObjectArg88;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg87, _ObjectArg88);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg89 = default;
			UnityEngine.Object _ObjectArg90 = default;
			_ = _ObjectArg89 != _ObjectArg90;

			// The invoker repeats the != reference with the same two locals, in the same order.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg89, _ObjectArg90);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg91 = default;
			// Most types here appear as a trio of Implicit, Equality and Inequality stubs; this
			// last type has only the first two.
			_ = (bool)_ObjectArg91;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg91);


			invoker.Invoke(default);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			// UnityEngine.Object
			UnityEngine.Object _ObjectArg92 = default;
			UnityEngine.Object _ObjectArg93 = default;
			// Final stub: equality on two null defaults gives true, and the invoker below repeats
			// the reference with both operands, then with the leading default alone.
			_ = _ObjectArg92 == _ObjectArg93;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, _ObjectArg92, _ObjectArg93);


			invoker.Invoke(default);
		}
	}
}
