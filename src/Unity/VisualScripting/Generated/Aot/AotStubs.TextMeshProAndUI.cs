/*
 * Stub methods that each mention one UnityEngine.Object operator (inequality, equality or the
 * implicit conversion to bool) together with a matching StaticFunctionInvoker instantiation, so
 * the compiled code holds concrete uses of them. Every method carries Unity's Preserve attribute,
 * which keeps the method, and so everything its body references, from being removed by managed
 * code stripping. The methods share no state and need no call order: each works only on default
 * locals and discards every result. The type named in a method name never appears in its body,
 * because each operand is typed as UnityEngine.Object, so the operator bound is always the one
 * declared there.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps the base inequality operator and a two-operand invoker referenced under the
        /// TMP_Asset name; nothing is returned, so the method matters only for what its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            // Both operands stay null; the value is irrelevant because the body needs only the
            // compiled reference to the operator, not its result.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A bare comparison is not a legal C# statement, so the result goes to the discard;
            // this lets the line compile while still binding UnityEngine.Object's != operator.
            _ = arg0 != arg1;
            // Type arguments follow the operator's shape with operands first and the result last:
            // (Object, Object) returning bool becomes <Object, Object, bool>.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading argument is left as default; the two operands follow it in the same
            // order as the first two type arguments.
            invoker0.Invoke(default, arg0, arg1);
            // Calls the shorter Invoke form as well, so both forms of this closed invoker type are
            // referenced from preserved code.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stubs follow the same pattern with a single operand; for a null reference,
        /// UnityEngine.Object's bool conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The explicit cast makes the compiler pick the user-defined conversion to bool, and
            // the discard turns the expression into a valid statement.
            _ = (bool)arg0;
            // Only two type arguments here: the single Object operand and the bool produced by the
            // conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the lone operand after the default leading argument, mirroring the
            // one-parameter shape of the conversion.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub; UnityEngine.Object's == treats two nulls as equal, though that result is
        /// discarded here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Because both static types are UnityEngine.Object, this binds the == declared there
            // rather than plain reference equality on object.
            _ = arg0 == arg1;
            // Same closed generic type as in the inequality stubs; repeating it is harmless
            // because each method only has to keep its own references.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality differs from the equality stub only in the operator, so a change to one
        /// usually belongs in the other too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, != yields false, the negation of what the equality stub
            // computes.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Dropdown group: the conversion, equality and inequality stubs are all typed on
        /// UnityEngine.Object, so they keep the base operators rather than any declared on the
        /// named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With arg0 null this evaluates false; a live object gives true, and an object that
            // was destroyed but is still referenced also gives false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: if arg0 pointed at an object destroyed earlier and arg1 were null, ==
            // would return true, because Unity's operator checks the underlying native object as
            // well as the reference.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Discarding the result means evaluation order and side effects play no part; only the
            // operator binding has to survive compilation.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FontAsset stubs repeat the pattern; only the method name changes, so the set of
        /// operators kept is the same as for the other entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // Every conversion stub in this file builds the identical closed type
            // StaticFunctionInvoker<Object, bool>, so removing one stub leaves that type
            // referenced while another remains.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The untyped default takes its type from the parameter of the Invoke form the
            // compiler chooses, so no cast is needed for the leading argument.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// InputField stubs; the Preserve attribute is what protects each body's references, so a
        /// new stub added without it could be stripped along with everything it names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast is evaluated on a null local; keeping the cast, rather than a comparison
            // with null, is what references the conversion operator itself.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operands are typed UnityEngine.Object, not System.Object; with System.Object
            // locals, == would bind to reference equality and the Unity operator would go
            // unreferenced.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// InputValidator stubs follow the same three-operator layout; the shared method naming is
        /// NamespaceAndType_op_OperatorName with dots replaced by underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // Constructed with a default argument; the instance exists only so its Invoke calls
            // can name the closed generic type.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: two null operands give true here, as do a null and a destroyed object,
            // while two distinct live objects give false.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PackageResourceImporterWindow entry; like the others, its body never mentions that type,
        /// so keeping these stubs depends only on UnityEngine.Object and the invoker being present.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Uses the base equality operator; any operator the named type might declare for
            // itself would not be referenced by this body.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// ScrollbarEventHandler stubs; each method stands alone, so one can be removed without
        /// affecting the rest of the partial class shown here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            // The single-argument Invoke form appears in every stub, right after the full form, so
            // both forms stay referenced for each invoker shape.
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SelectionCaret stubs keep the same conversion and comparison operators, repeated under a
        /// new name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard receives a bool that is never read; removing the assignment would leave
            // a statement the compiler rejects.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Settings stubs; as with the others, calling these methods performs no work that lasts
        /// beyond the call, since every value is a local default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The same equality check recurs in every equality stub; it must stay an operator
            // expression rather than a call to Equals, which is a different method.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SpriteAnimator stubs keep the standard trio under this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // Two separate locals are declared, not one reused twice, so the expression keeps the
            // two-operand form of the operator call.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SpriteAsset stubs; the conversion, equality and inequality shapes match those of every
        /// other group in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The operand comes second, after the default leading argument, matching the order
            // used by every one-operand invoker here.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// StyleSheet stubs follow the same layout; each invoker is built per method instead of
        /// being shared through a field, so no state crosses between stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null equals null under Unity's operator, so this would evaluate true; the result is
            // dropped.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SubMesh stubs; the body is identical to the other conversion stubs apart from the method
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Binds the base == operator through operands typed UnityEngine.Object, as in every
            // equality stub.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SubMeshUI stubs mirror the SubMesh ones exactly, so the two groups keep the same
        /// members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null != null is false here; the operator still has to be compiled in for the
            // reference to count.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Text stubs keep the conversion, equality and inequality operators on UnityEngine.Object,
        /// like the other groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The full Invoke form receives both operands; their order matches the first two type
            // arguments of the invoker.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The UnityEngine.UI groups begin here; they use exactly the same UnityEngine.Object
        /// operators and invoker shapes as the TMPro groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Worked case: with a live Button instance in arg0 this would be true; with null, as
            // written, it is false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Comparing base-typed references means derived UI components are compared by the base
            // operator.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Dropdown stubs under the UI namespace name; the body is identical to the TMPro Dropdown
        /// group, and only the method name tells them apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Again null against null, so != evaluates false; only the reference to the operator
            // is needed.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Graphic stubs; every body is typed on UnityEngine.Object, so the operators they
        /// reference are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Builds the two-operand invoker and calls its full form with the operands in
            // declaration order.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// GraphicRaycaster stubs follow the same pattern as the groups before them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The lone operand follows the default leading argument, matching the <Object, bool>
            // shape of the conversion.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Last equality stub; with both locals null, Unity's == yields true, and the result is
            // discarded as in every other stub.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            // The shorter Invoke form closes the method, so both call forms of the two-operand
            // invoker stay referenced here as well.
            invoker0.Invoke(default);
        }
    }
}
