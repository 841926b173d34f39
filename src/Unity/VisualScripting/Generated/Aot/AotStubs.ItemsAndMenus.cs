/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker types built over them, referenced from code marked Preserve, so Unity's
 * managed code stripping leaves them in the build. Each public static stub first declares null
 * UnityEngine.Object locals and applies one operator, which compiles to a direct call of that
 * operator method. It then constructs a StaticFunctionInvoker whose type arguments mirror the
 * operator's signature and calls two Invoke overloads on it. The stubs share no state and need no
 * call order. The prefix in each stub's name varies, but every operand is typed
 * UnityEngine.Object, so the stubs reach the same operators and the same two closed invoker types.
 */
using System;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;


namespace Unity.VisualScripting.Generated.Aot {
    public partial class  AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping keeps members marked Preserve even when it finds no call
        /// to them, so this stub, and the operator and generic type it references, stay in the
        /// build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovementOverrideExample_op_Equality()
        {
            // default of a reference type is null, so a and b both start as null; only their
            // static type, UnityEngine.Object, decides which operator and which invoker type are
            // referenced.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Compiles to a direct call of UnityEngine.Object's op_Equality. The result is stored
            // in a local because C# rejects a bare comparison as a statement. With both operands
            // null, a_b is true.
            var a_b = a == b;


            // Type arguments follow the operator's signature in order: left operand, right
            // operand, then the bool result. default(MethodInfo) is null, so no real method is
            // bound to this instance.
            var MovementOverrideExample_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading argument is the target instance, null because the wrapped function is
            // static; a and b follow as left and right operands.
            MovementOverrideExample_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            // Calling the overload that takes only a target references it as well, so both Invoke
            // overloads of this closed invoker type are present, not just the one with operands.
            MovementOverrideExample_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Same shape as the equality stub above; only the operator applied and the invoker local's
        /// name differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovementOverrideExample_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Runs UnityEngine.Object's op_Inequality; for two null operands it returns false, the
            // negation of the equality stub's true.
            var a_b = a != b;


            // Shares the closed type StaticFunctionInvoker<Object, Object, bool> with the equality
            // stub, because both operators take two UnityEngine.Object values and return bool.
            // Changing an operand type would require changing these type arguments to match.
            var MovementOverrideExample_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            MovementOverrideExample_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            MovementOverrideExample_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Stubs ending in op_Implicit differ from the comparison stubs: one operand instead of
        /// two, and an invoker with one parameter type instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShriekerMovement_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Cast syntax runs UnityEngine.Object's implicit conversion to bool, which yields
            // false for null or destroyed objects; a is null, so a_natural is false. A bare cast
            // is not a valid statement, hence the local.
            var a_natural = (bool)a;


            // One operand type then the bool result, matching op_Implicit(UnityEngine.Object)
            // returning bool; this is the second of the two closed invoker types the stubs reach.
            var ShriekerMovement_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then the single operand a; the operand count here follows the invoker's
            // one-parameter form.
            ShriekerMovement_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            ShriekerMovement_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// The ShriekerMovement prefix changes only the stub's name; the operands are still typed
        /// UnityEngine.Object, so this reaches the same op_Equality as the first stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShriekerMovement_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // a and b are separate locals, but both hold null, so this comparison is true exactly
            // as in the first equality stub.
            var a_b = a == b;


            var ShriekerMovement_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ShriekerMovement_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            ShriekerMovement_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Removing Preserve exposes this stub to managed code stripping, which removes members it
        /// finds no reference to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShriekerMovement_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // False for two nulls; for one live object and one null operand it would be true.
            var a_b = a != b;


            // Reuses the three-argument closed type already reached by the equality stubs, so this
            // stub adds no new generic instantiation, only another reference to it.
            var ShriekerMovement_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ShriekerMovement_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            ShriekerMovement_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// The SkeletonMovement group repeats the three-operator pattern: bool conversion first,
        /// then equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkeletonMovement_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false; a live, undestroyed object would
            // convert to true.
            var a_natural = (bool)a;


            // Two type arguments, one parameter plus result, against three in the comparison
            // stubs; the first Invoke call below passes one operand to match.
            var SkeletonMovement_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            SkeletonMovement_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            SkeletonMovement_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SkeletonMovement_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // UnityEngine.Object's equality treats a destroyed object as equal to null, so this is
            // not a plain reference comparison.
            var a_b = a == b;


            // Each stub builds its own invoker in a local; nothing is cached in a field or shared
            // between stubs.
            var SkeletonMovement_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            SkeletonMovement_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            SkeletonMovement_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SkeletonMovement_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Inequality on UnityEngine.Object is the negation of its equality, so both-null
            // operands give false here.
            var a_b = a != b;


            // Operand order in the type arguments matches the Invoke call below: a as left, b as
            // right, bool last.
            var SkeletonMovement_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            SkeletonMovement_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            SkeletonMovement_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Boulder stubs follow the same three-operator pattern; nothing in them touches a type
        /// named by the prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boulder_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // For this null a the conversion returns false, the same value a null check through
            // UnityEngine.Object would give.
            var a_natural = (bool)a;


            var Boulder_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // default(System.Object) is null, the placeholder target for a static function.
            Boulder_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            Boulder_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Boulder_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Same op_Equality call as every equality stub; with two nulls a_b is true.
            var a_b = a == b;


            // default(System.Reflection.MethodInfo) passes a null MethodInfo; the constructor call
            // is what references the closed type.
            var Boulder_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Boulder_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            Boulder_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Boulder_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls compare as not unequal, so a_b is false.
            var a_b = a != b;


            var Boulder_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Boulder_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            // The target-only overload is referenced alongside the operand overload for this type.
            Boulder_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Breakable stubs mirror the groups above; only the local names carry the prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Breakable_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The explicit cast form still selects the implicit operator, because
            // UnityEngine.Object defines a conversion to bool; null converts to false.
            var a_natural = (bool)a;


            var Breakable_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Single operand after the null target, matching the invoker's one parameter type.
            Breakable_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            Breakable_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Breakable_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both sides null, so UnityEngine.Object's op_Equality returns true.
            var a_b = a == b;


            // Three type arguments because op_Equality takes two operands and returns one bool.
            var Breakable_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Breakable_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            Breakable_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Breakable_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // op_Inequality on two nulls yields false.
            var a_b = a != b;


            var Breakable_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target first, operands in left-right order after it.
            Breakable_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            Breakable_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// The InventoryManager prefix is only part of the stub's name; a is declared as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InventoryManager_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // op_Implicit is the CLR name C# gives a user-defined implicit conversion, which is
            // what this cast calls; null gives false.
            var a_natural = (bool)a;


            // Same closed type StaticFunctionInvoker<Object, bool> as the other conversion stubs.
            var InventoryManager_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            InventoryManager_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            InventoryManager_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void InventoryManager_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Compiles to op_Equality, the CLR name of the == operator; two nulls give true.
            var a_b = a == b;


            var InventoryManager_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload: null target, then a and b.
            InventoryManager_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            InventoryManager_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void InventoryManager_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Compiles to op_Inequality, the CLR name of the != operator; two nulls give false.
            var a_b = a != b;


            var InventoryManager_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // a and b keep their left-right order when passed to the invoker.
            InventoryManager_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            InventoryManager_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// RupeeWallet stubs repeat the conversion, equality and inequality pattern over
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RupeeWallet_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Stored in a local since a lone cast cannot stand as a statement; the value for null
            // is false.
            var a_natural = (bool)a;


            var RupeeWallet_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The one-parameter invoker takes the null target and a single operand.
            RupeeWallet_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            RupeeWallet_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void RupeeWallet_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two null references are equal under UnityEngine.Object's operator, so a_b is true.
            var a_b = a == b;


            var RupeeWallet_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            RupeeWallet_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            // Target-only overload; referencing it keeps that overload of this closed type as
            // well.
            RupeeWallet_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void RupeeWallet_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Result is false for the two null operands.
            var a_b = a != b;


            // Type arguments must stay in operand, operand, result order to match op_Inequality's
            // signature.
            var RupeeWallet_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            RupeeWallet_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            RupeeWallet_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Arrow stubs share every operator and invoker type with the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Arrow_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // null converts to false through UnityEngine.Object's bool operator.
            var a_natural = (bool)a;


            // Parameter type UnityEngine.Object and result bool, as for every conversion stub.
            var Arrow_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Arrow_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            Arrow_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Arrow_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Equality of two nulls is true; a destroyed object compared with null would also be
            // true.
            var a_b = a == b;


            var Arrow_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target for the static operator, then left and right operands.
            Arrow_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            Arrow_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Arrow_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Destroyed-object semantics apply here too: a destroyed object and null are not
            // unequal.
            var a_b = a != b;


            var Arrow_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload call for the three-argument invoker.
            Arrow_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            Arrow_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Bomb stubs: same three operators, same two invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // a is null, so the conversion result is false.
            var a_natural = (bool)a;


            var Bomb_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then a as the only operand.
            Bomb_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            Bomb_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // op_Equality on null and null gives true.
            var a_b = a == b;


            // The MethodInfo argument is null, as in every stub; only the constructor reference
            // matters to the code around it.
            var Bomb_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Bomb_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            Bomb_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for two nulls, as in the other inequality stubs.
            var a_b = a != b;


            var Bomb_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Left operand a, right operand b, after the null target.
            Bomb_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            Bomb_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Boomerang stubs follow the same pattern; the invoker locals are named after the prefix
        /// only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boomerang_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // A null operand makes a_natural false.
            var a_natural = (bool)a;


            var Boomerang_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Single-operand Invoke call on the conversion invoker.
            Boomerang_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            Boomerang_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Boomerang_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true for the two null operands.
            var a_b = a == b;


            var Boomerang_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload on the shared three-argument closed type.
            Boomerang_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            Boomerang_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Boomerang_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for the two null operands.
            var a_b = a != b;


            var Boomerang_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then a and b in parameter order.
            Boomerang_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            Boomerang_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Item stubs reference the same operators on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The bool conversion of null is false.
            var a_natural = (bool)a;


            // Two type arguments: the operand type and the bool result.
            var Item_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Item_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            Item_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands null, so the comparison is true.
            var a_b = a == b;


            var Item_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Item_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            // Target-only overload, referenced next to the operand overload.
            Item_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands null, so the inequality is false.
            var a_b = a != b;


            // Three type arguments, matching two operands and the bool result of op_Inequality.
            var Item_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Item_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            Item_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// ItemDisplay stubs keep the same shape as the Item stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemDisplay_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Conversion result is false for the null a.
            var a_natural = (bool)a;


            var ItemDisplay_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand call passes the null target and a.
            ItemDisplay_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            ItemDisplay_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void ItemDisplay_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Equality of two null UnityEngine.Object values is true.
            var a_b = a == b;


            var ItemDisplay_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then the left and right operands.
            ItemDisplay_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            ItemDisplay_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void ItemDisplay_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Inequality of two nulls is false.
            var a_b = a != b;


            var ItemDisplay_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same operand overload as in the other inequality stubs.
            ItemDisplay_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            ItemDisplay_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// McGuffin stubs: only the names differ from the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void McGuffin_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // a is null, so the bool conversion gives false.
            var a_natural = (bool)a;


            // The shared conversion invoker type, one operand and a bool result.
            var McGuffin_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            McGuffin_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            McGuffin_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void McGuffin_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true, since UnityEngine.Object treats two nulls as equal.
            var a_b = a == b;


            var McGuffin_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload with null target.
            McGuffin_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            McGuffin_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void McGuffin_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for two nulls.
            var a_b = a != b;


            // Three-argument invoker shared with every comparison stub.
            var McGuffin_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            McGuffin_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            McGuffin_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// DaylightController stubs reference the same operators over UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DaylightController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // false for the null operand.
            var a_natural = (bool)a;


            var DaylightController_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target and single operand a.
            DaylightController_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            DaylightController_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void DaylightController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true for two null operands.
            var a_b = a == b;


            var DaylightController_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            DaylightController_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            // The target-only overload is referenced for this closed type as well.
            DaylightController_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void DaylightController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for two null operands.
            var a_b = a != b;


            var DaylightController_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // a then b after the null target, matching the operator's parameters.
            DaylightController_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            DaylightController_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// LanternController stubs repeat the pattern unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanternController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Converting null gives false.
            var a_natural = (bool)a;


            // Closed type with UnityEngine.Object parameter and bool result.
            var LanternController_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            LanternController_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            LanternController_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void LanternController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls compare equal, so a_b is true.
            var a_b = a == b;


            var LanternController_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            LanternController_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            LanternController_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void LanternController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls are not unequal, so a_b is false.
            var a_b = a != b;


            var LanternController_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload for the inequality invoker.
            LanternController_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            LanternController_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// DeleteButton stubs use the same UnityEngine.Object operators as every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DeleteButton_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Result false for null.
            var a_natural = (bool)a;


            var DeleteButton_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand after the null target.
            DeleteButton_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            DeleteButton_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void DeleteButton_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true for null and null.
            var a_b = a == b;


            var DeleteButton_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Left and right operands follow the null target.
            DeleteButton_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            DeleteButton_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void DeleteButton_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for null and null.
            var a_b = a != b;


            var DeleteButton_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same two-operand Invoke call as the equality stub above.
            DeleteButton_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            DeleteButton_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// MainMenu stubs follow the shared pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // null converts to false.
            var a_natural = (bool)a;


            // The one-parameter closed invoker type again.
            var MainMenu_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            MainMenu_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            MainMenu_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true for two nulls.
            var a_b = a == b;


            var MainMenu_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload call.
            MainMenu_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            MainMenu_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for two nulls.
            var a_b = a != b;


            var MainMenu_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then a and b.
            MainMenu_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            MainMenu_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// Menu stubs differ from the MainMenu stubs only in name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Menu_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The bool operator gives false for null.
            var a_natural = (bool)a;


            // UnityEngine.Object in, bool out.
            var Menu_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Menu_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            Menu_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Menu_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Equality of the two nulls is true.
            var a_b = a == b;


            var Menu_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target followed by both operands.
            Menu_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            Menu_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Menu_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Inequality of the two nulls is false.
            var a_b = a != b;


            var Menu_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload on the three-argument invoker.
            Menu_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            Menu_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// PlayButton stubs reference the same operators and invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayButton_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // false for a null operand.
            var a_natural = (bool)a;


            // Two type arguments for the one-operand conversion.
            var PlayButton_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            PlayButton_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            PlayButton_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayButton_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true for two null operands.
            var a_b = a == b;


            var PlayButton_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then left and right operands.
            PlayButton_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            PlayButton_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayButton_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for two null operands.
            var a_b = a != b;


            var PlayButton_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload call for inequality.
            PlayButton_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            PlayButton_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// SaveSlot stubs follow the same three-operator layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SaveSlot_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Null converts to false.
            var a_natural = (bool)a;


            var SaveSlot_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target and single operand.
            SaveSlot_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            SaveSlot_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SaveSlot_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls give true.
            var a_b = a == b;


            var SaveSlot_OpEqualityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operand overload with null target.
            SaveSlot_OpEqualityInvokerInstance.Invoke(default(System.Object), a, b);
            SaveSlot_OpEqualityInvokerInstance.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SaveSlot_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls give false.
            var a_b = a != b;


            var SaveSlot_OpInequalityInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Left then right operand after the null target.
            SaveSlot_OpInequalityInvokerInstance.Invoke(default(System.Object), a, b);
            SaveSlot_OpInequalityInvokerInstance.Invoke(default(System.Object));
        }

        /// <summary>
        /// This last stub covers only the bool conversion for its prefix, in the same one-operand
        /// form as the other op_Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SaveSlotsMenu_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // a is null, so the conversion yields false.
            var a_natural = (bool)a;


            // Same closed StaticFunctionInvoker<Object, bool> type as the earlier conversion
            // stubs.
            var SaveSlotsMenu_OpImplicitInvokerInstance =     new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target then a; the target-only call follows on the next line.
            SaveSlotsMenu_OpImplicitInvokerInstance.Invoke(default(System.Object), a);
            SaveSlotsMenu_OpImplicitInvokerInstance.Invoke(default(System.Object));
        }
    }

}
