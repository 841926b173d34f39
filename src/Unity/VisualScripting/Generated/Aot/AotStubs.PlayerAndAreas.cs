/*
 * Holds static methods marked with Preserve whose bodies only reference UnityEngine.Object's
 * equality, inequality and implicit bool operators, along with the closed StaticFunctionInvoker
 * types that share each operator's signature. Each method is self-contained. It declares null
 * operands, applies the operator directly in C#, then builds an invoker over the same signature
 * and calls both Invoke overloads. The methods share no fields and need no call order. Every
 * operand is typed UnityEngine.Object, whatever class the method name mentions, because these
 * operators are declared on that base class and bind there.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = System.Object;

namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {

    /// <summary>
    /// UnityEngine.Scripting.PreserveAttribute tells Unity's managed code stripping to keep this
    /// method. That also keeps every operator and generic instantiation its body names. Removing
    /// the attribute lets the linker drop the method and, with it, those references.
    /// </summary>
    [Preserve]
    public static void SaveSlotsMenu_op_Equality() {
      // The operands stay null because only the types and operators they bind to matter. The
      // declared type must be UnityEngine.Object so that == resolves to that class's overloaded
      // operator rather than plain reference equality on System.Object.
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // A bare comparison is not a valid C# statement, so it is wrapped in an if with an empty
      // block. With both operands null, UnityEngine.Object's == returns true, and the empty block
      // runs with no effect.
      if (arg0 == arg1) { }
      // The type arguments spell the operator's signature: two UnityEngine.Object operands, then a
      // System.Boolean result. Changing any of them names a different closed generic type, which
      // no longer matches op_Equality.
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // This call references the strongly typed Invoke overload.
      stubOp.Invoke(null, arg0, arg1);
      // The one-argument call references the other Invoke overload. Together with the
      // three-argument call, it covers both Invoke entry points for this closed invoker type.
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Same shape as the equality stub, but it references op_Inequality. The operands and invoker
    /// type arguments are unchanged, because != on UnityEngine.Object has the same two-operand,
    /// boolean-result signature as ==.
    /// </summary>
    [Preserve]
    public static void SaveSlotsMenu_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // The if wrapper is needed for the same statement-syntax reason as with ==. With both
      // operands null, != returns false, so the empty block is skipped.
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// References op_Implicit, UnityEngine.Object's conversion to bool. This is the operator that
    /// lets a Unity object be tested directly in a condition.
    /// </summary>
    [Preserve]
    public static void SlotNamingMenu_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // A cast alone cannot stand as a C# statement, so its result is assigned to a local.
      // Converting a null UnityEngine.Object yields false under Unity's conversion.
      var tmp0 = (System.Boolean)arg0;
      // Only two type arguments here, because the conversion takes a single UnityEngine.Object and
      // returns System.Boolean. The equality stubs need three.
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      // The leading null fills the first Invoke parameter, and the single operand follows it,
      // matching the one-operand signature given in the type arguments.
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// The method names end in op_Equality, op_Inequality and op_Implicit, the standard CLI names
    /// for these operators. Renaming a method changes only its label, not the references its body
    /// makes.
    /// </summary>
    [Preserve]
    public static void SlotNamingMenu_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // The body is identical to the other equality stubs. The class named in the method name
      // plays no part in which operator is bound.
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void SlotNamingMenu_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Each class in this group gets the same trio of implicit, equality and inequality stubs. A
    /// new trio for another class would copy one of these unchanged, keeping UnityEngine.Object as
    /// the operand type.
    /// </summary>
    [Preserve]
    public static void McGuffinCounter_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // The result lands in tmp0 only so the cast forms a valid statement. Nothing reads the local
      // afterward.
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void McGuffinCounter_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // With null on both sides the result is true, but the value is discarded. Only the binding
      // to UnityEngine.Object's == matters.
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void McGuffinCounter_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Same implicit-conversion stub again. The invoker type here,
    /// StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt;, is the same closed type
    /// every implicit stub constructs.
    /// </summary>
    [Preserve]
    public static void ParticleDestroy_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ParticleDestroy_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Operator resolution happens on the static operand type. If arg0 or arg1 were declared as a
      // derived Unity class, == would still bind to UnityEngine.Object's operator unless that
      // class declared its own.
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ParticleDestroy_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Implicit stub for another class name. The body again binds to UnityEngine.Object's bool
    /// conversion, since the operand type does not change.
    /// </summary>
    [Preserve]
    public static void PickUp_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PickUp_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // The three-argument call passes null first, then the two operands, in the order the
      // invoker's type arguments list them.
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PickUp_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Equality, inequality and implicit stubs follow for each class in turn. Their bodies differ
    /// only in which operator and which invoker arity they name.
    /// </summary>
    [Preserve]
    public static void MainMenuButton_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void MainMenuButton_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Both sides are null, so this comparison is true, but nothing depends on it.
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void MainMenuButton_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Implicit stub. The conversion of the null operand evaluates to false, and tmp0 holds it only
    /// to satisfy statement syntax.
    /// </summary>
    [Preserve]
    public static void PauseButton_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PauseButton_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PauseButton_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // The inequality of two nulls is false. Keeping the expression inside the if is what makes
      // the line compile.
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Same one-operand conversion stub. The invoker arity of two, one input and a boolean result,
    /// must stay in step with the conversion's signature.
    /// </summary>
    [Preserve]
    public static void ResumeButton_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ResumeButton_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ResumeButton_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// The stub trio repeats for another class name. Each method stands alone, so adding, removing
    /// or reordering stubs affects no other method here.
    /// </summary>
    [Preserve]
    public static void FountainRespawn_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void FountainRespawn_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void FountainRespawn_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // With two nulls this is false. The expression exists to reference op_Inequality, not to
      // branch.
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Implicit conversion stub. The single local is the conversion's only operand.
    /// </summary>
    [Preserve]
    public static void HeartsUI_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void HeartsUI_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void HeartsUI_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Same implicit stub shape. The method name's class prefix does not change which conversion
    /// the cast binds to.
    /// </summary>
    [Preserve]
    public static void PlayerController_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PlayerController_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // The comparison resolves to UnityEngine.Object's == because both locals are declared with
      // that type.
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PlayerController_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// The implicit conversion stub repeats. One invoker with two type arguments, two Invoke calls.
    /// </summary>
    [Preserve]
    public static void PlayerHealth_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PlayerHealth_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void PlayerHealth_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // Three-argument Invoke: a leading null, then both operands. It mirrors the
      // three-type-argument invoker built on the line above.
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// The trio begins again for the next class name, with a body identical to the earlier implicit
    /// stubs.
    /// </summary>
    [Preserve]
    public static void AreaEntrance_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void AreaEntrance_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void AreaEntrance_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Same shape as the other implicit stubs. The null operand converts to false.
    /// </summary>
    [Preserve]
    public static void AreaExit_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void AreaExit_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void AreaExit_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Implicit stub again. Replacing the cast with a null check such as `arg0 is null` would stop
    /// referencing op_Implicit.
    /// </summary>
    [Preserve]
    public static void CameraController_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void CameraController_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void CameraController_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// The conversion, equality and inequality trio repeats, operand type UnityEngine.Object
    /// throughout.
    /// </summary>
    [Preserve]
    public static void EssentialsLoader_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void EssentialsLoader_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void EssentialsLoader_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Implicit stub. The two Invoke calls reference the invoker's two overloads for this
    /// one-operand type.
    /// </summary>
    [Preserve]
    public static void EventSystemSpawner_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void EventSystemSpawner_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void EventSystemSpawner_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Same conversion stub, with bodies matching the other implicit stubs line for line.
    /// </summary>
    [Preserve]
    public static void UIFade_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void UIFade_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void UIFade_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Implicit stub for another class name. The bound operator is still UnityEngine.Object's bool
    /// conversion.
    /// </summary>
    [Preserve]
    public static void ShopActivator_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ShopActivator_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ShopActivator_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// Same trio pattern. Each body's references are complete within the method.
    /// </summary>
    [Preserve]
    public static void ShopManager_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ShopManager_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 == arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    [Preserve]
    public static void ShopManager_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      if (arg0 != arg1) { }
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0, arg1);
      stubOp.Invoke(null);
    }

    /// <summary>
    /// This class name gets only the implicit-conversion stub. Its body is the same single-operand
    /// form used above.
    /// </summary>
    [Preserve]
    public static void ChatController_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // Null converts to false here too. The local just makes the cast a valid statement.
      var tmp0 = (System.Boolean)arg0;
      var stubOp = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      stubOp.Invoke(null, arg0);
      // The one-argument overload call completes the pair for this closed invoker type, the same
      // as in every other stub.
      stubOp.Invoke(null);
    }
  }
}
