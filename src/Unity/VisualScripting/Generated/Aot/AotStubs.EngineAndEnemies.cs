/*
 * Holds static, parameterless methods that spell out uses of UnityEngine.Object's implicit bool
 * conversion and its == and != operators, each beside a matching StaticFunctionInvoker
 * instantiation. Each method carries Unity's Preserve attribute, so managed code stripping keeps
 * it. Every operand is declared as UnityEngine.Object, so the type named in a method's prefix
 * doesn't change which operator is bound: each stub reaches the same UnityEngine.Object overloads.
 * The methods hold no state and don't call one another, so no call order applies. Each body has
 * one shape: null operands, the operator expression, then an invoker built with null and invoked
 * through two Invoke overloads.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method and, through it, the
        /// members its body references, even though nothing shown here calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, so the != below binds to
            // UnityEngine.Object's overloaded inequality rather than to plain reference
            // comparison; the UIDocument prefix in the method name plays no part in that choice.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Assigning the comparison to a local makes the compiler emit a real call to the
            // operator method, and that call is what keeps the operator referenced.
            var result1 = arg0 != arg1;

            // Naming StaticFunctionInvoker with concrete type arguments (two UnityEngine.Object
            // parameters and a Boolean result) gives an ahead-of-time compiler a closed generic
            // type to generate code for. The constructor receives null rather than any method
            // handle.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first Invoke passes a null target, as fits a static operator, then both operands
            // in the order of the invoker's type arguments.
            arg0Invoker.Invoke(null, arg0, arg1);
            // The second call uses the target-only Invoke overload, so that overload is referenced
            // for this same closed generic type too.
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // The (bool) cast binds to UnityEngine.Object's implicit conversion, which yields
            // false for a null reference; arg0 is null here, so result1 is false.
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            // This invoker has one UnityEngine.Object parameter and a Boolean result, matching the
            // single-operand conversion rather than the two-operand comparisons.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the null target, since the conversion takes a single
            // argument.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // UnityEngine.Object's == treats two null references as equal, so with both operands
            // null result1 is true.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;

            // This is the same closed generic type as in the inequality stubs; each stub builds
            // its own instance instead of sharing one.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so != gives false, the inverse of the equality stub just
            // above.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The ThemeStyleSheet cast stub has the same body as the StyleSheet one; only the method
        /// name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// As in the StyleSheet equality stub, both operands are null UnityEngine.Object
        /// references, so this references the same == overload again under another name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// Trace: arg0 and arg1 are both null, so UnityEngine.Object's != returns false and result1
        /// is false; the invoker lines then reference the two-operand Boolean instantiation once
        /// more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The PanelTextSettings stubs repeat the three-method set first seen for StyleSheet: the
        /// bool conversion, then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Because arg0 is declared as UnityEngine.Object, this cast reaches
            // UnityEngine.Object's conversion operator. Declaring it as a type that defines its
            // own conversion would bind that operator instead.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null references compare equal under UnityEngine.Object's ==, so result1 is true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            // A new invoker is built on every call, and nothing is kept in a field, so the stubs
            // carry no state from one call to the next.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With a null arg0 the conversion gives false, the same result as in every other cast
            // stub in this class.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;

            // The type arguments mirror the signature of the == expression above. Keeping the two
            // in step keeps this instantiation matched to the operator it sits beside.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result1 is false: both sides are null, and UnityEngine.Object's != is the negation
            // of its ==, which is true for two nulls.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The WheelCollider stubs use the same UnityEngine.Object operators as the UI element
        /// stubs above; WheelCollider appears only in the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke receives null as its target because the conversion operator is static and has
            // no instance to run on.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, UnityEngine.Object's equality yields true for result1.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            // Every inequality stub constructs this same closed type, so the instantiation stays
            // referenced by the other stubs if this one is removed.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// Like the other stubs, the VideoClip stubs take no parameters and return nothing; all
        /// their effect lies in which members their bodies reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            // One UnityEngine.Object parameter and a Boolean result: the same instantiation that
            // every cast stub in this class references.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Trace: null == null under UnityEngine.Object's operator gives true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With arg0 and arg1 both null, != gives false.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The VideoPlayer stubs follow the same three-part sequence; only the name prefix changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single operand after the null target matches the single parameter type in the
            // invoker's generic arguments.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands, so result1 is true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            // The constructor again receives null rather than a method handle. These lines serve
            // to reference the constructor and both Invoke overloads for this closed type.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The WindZone stubs share the operand type UnityEngine.Object, so all three resolve to
        /// UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // A null target followed by one operand, matching the one-parameter invoker built just
            // above.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality of two nulls, so result1 is true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Inequality of two nulls, so result1 is false.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The GameManger stubs have the same bodies as the engine-type stubs above. The operands
        /// stay typed as UnityEngine.Object, so only the name prefix differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // arg0 is null, so the implicit conversion returns false.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void GameManger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;

            // Two UnityEngine.Object parameters and a Boolean result, matching the == expression's
            // operands and result.
            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void GameManger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both sides are null, so != yields false.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The PauseMenu stubs repeat the conversion, equality and inequality set with identical
        /// bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PauseMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast resolves against arg0's declared type, UnityEngine.Object, and gives false
            // for the null reference.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void PauseMenu_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so result1 is true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void PauseMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target is null because the operator is static, and the two operands follow in
            // declaration order.
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The Quit stubs follow the same pattern; what they reference depends only on their
        /// bodies, not on their names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Quit_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion of a null reference yields false.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void Quit_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result1 is true, since both operands are null.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void Quit_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result1 is false, since both operands are null.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The AttackDamage stubs reference the same UnityEngine.Object operators as every other
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AttackDamage_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke with a null target and the single operand, for the one-parameter Boolean
            // instantiation.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void AttackDamage_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality of two null UnityEngine.Object references gives true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void AttackDamage_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both Invoke forms are called on the same instance, so each overload is referenced
            // for this closed generic type.
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }

        /// <summary>
        /// The KnockBack stubs begin another conversion, equality and inequality set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KnockBack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null arg0 makes the conversion false.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void KnockBack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, == returns true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void KnockBack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, != returns false.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The DataPersistenceManager stubs have bodies identical to the others; the operand type,
        /// not the name, fixes which operator is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DataPersistenceManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast reaches UnityEngine.Object's bool conversion and gives false for null.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void DataPersistenceManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null equals null under this operator, so result1 is true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void DataPersistenceManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A null target, then both operands, matching the invoker's two parameter types.
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The DialogueActivator stubs repeat the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogueActivator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The one-operand Invoke matches the conversion's single parameter.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void DialogueActivator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result1 is true for two null operands.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void DialogueActivator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result1 is false for two null operands.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The DialogueManager stubs follow the same pattern with unchanged bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogueManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // arg0 is null, so the conversion evaluates to false.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void DialogueManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both sides are null, so equality holds.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void DialogueManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target stays null since the operator is static; the operands follow in order.
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The EnemyHealth stubs again reference UnityEngine.Object's operators through operands of
        /// that declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyHealth_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion of null gives false.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void EnemyHealth_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == over two nulls gives true.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void EnemyHealth_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != over two nulls gives false.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The EnemyMovement stubs follow with the same conversion, equality and inequality bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyMovement_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null target and one operand, matching the one-parameter Boolean invoker.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void EnemyMovement_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result1 is true, since both references are null.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void EnemyMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result1 is false, since both references are null.
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The CanineMovement stubs repeat the same set once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanineMovement_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null arg0 converts to false.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void CanineMovement_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls are equal under UnityEngine.Object's ==.
            var result1 = arg0 == arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void CanineMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The same two Invoke overloads are referenced as in every inequality stub.
            arg0Invoker.Invoke(null, arg0, arg1);
            arg0Invoker.Invoke(null);

        }
        /// <summary>
        /// The last stub covers the bool conversion under the MovementOverrideExample name and
        /// references the same one-operand instantiation as the other cast stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovementOverrideExample_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // As elsewhere, the cast binds to UnityEngine.Object's conversion and yields false for
            // the null arg0.
            var result1 = (bool)arg0;

            var arg0Invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // A null target plus the single operand, matching the invoker's one parameter type.
            arg0Invoker.Invoke(null, arg0);
            arg0Invoker.Invoke(null);

        }
    }
}
