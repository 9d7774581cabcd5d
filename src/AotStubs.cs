/*
 * Keeps Unity's UnityEngine.Object operators (==, != and the implicit conversion to bool) and
 * matching Visual Scripting StaticFunctionInvoker types referenced from concrete code. With
 * [Preserve] on the class and on every method, Unity's managed code stripping keeps these members
 * and what they name, and the closed generic types they spell out give ahead-of-time builds such
 * as IL2CPP a concrete instantiation to compile. The methods share no state and need no call
 * order; every operand is default, which is null for UnityEngine.Object. Bodies take one of two
 * shapes, a binary one for == and != and a unary one for the bool conversion, repeated under name
 * prefixes that all still target UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

#pragma warning disable 649
#pragma warning disable 414
#pragma warning disable 168



namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps UnityEngine.Object's == operator and the StaticFunctionInvoker closed over
        /// (Object, Object, Boolean) referenced, so that both stripping and ahead-of-time
        /// compilation see them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoverCreate_op_Equality()
        {
            // default for a reference type is null, so both operands start as null; no scene
            // object is created or looked up.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            // Unity overloads == for UnityEngine.Object, so this binds to that operator rather
            // than to plain reference equality; with two nulls it yields true, which lands in x0.
            var x0 = variable0 == variable1;

            // The type arguments list the two parameter types and then the return type, matching
            // the operator's shape (Object, Object) -> Boolean; the constructor receives its
            // argument type's default value, so no real method description is passed in.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// The != counterpart of the equality stub; it uses the same invoker type arguments because
        /// both operators take two Objects and return Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoverCreate_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            // Unity's != returns the opposite of its ==, so two nulls give false here, against
            // true for the equality stub above.
            var x0 = variable0 != variable1;

            // The same closed type appears in the equality stub; each method names it on its own,
            // so deleting one method leaves the other's reference in place.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// The unary shape: keeps UnityEngine.Object's implicit conversion to bool, the one used by
        /// a test such as if (obj), together with a two-type-argument invoker for it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoverHide_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            // The cast resolves to Unity's implicit bool operator, which reports false when the
            // object is null or has been destroyed; variable0 is null, so x0 is false.
            var x0 = (System.Boolean)variable0;

            // With one parameter the invoker needs only two type arguments: the operand type
            // Object first and the return type Boolean last.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Same body as the first equality stub; the operator and invoker types are identical
        /// because this prefix, like every other, still targets UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoverHide_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            // Both operands are null again, so Unity's == gives true, as in the first stub.
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Completes the set of three Object operators for this prefix; from here on each prefix
        /// repeats them in the order conversion, ==, !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CoverHide_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Opens another set of three with the conversion stub; its body matches the unary shape
        /// line for line, and an edit to one copy does not carry over to the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FogOfWar_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            // With variable0 null, Unity's conversion yields false; a live, undestroyed object
            // would yield true.
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Binary == stub for this prefix; the name prefix changes no type inside the body, which
        /// still compares two UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FogOfWar_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            // Unity's == also treats a destroyed object as equal to null, so a destroyed object
            // compared with null gives true even though the reference is not null.
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Binary != stub for this prefix, built the same way as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FogOfWar_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            // Since Unity's != is the negation of its ==, the destroyed-object case above gives
            // false here.
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; [Preserve] on the method itself lets it survive
        /// stripping even when nothing else refers to it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Gun_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            // x0 is typed bool through var, because the cast target is System.Boolean.
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; two different live objects would compare false here, and
        /// the same object compared with itself would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Gun_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            // The variable is declared with its full generic type rather than var, so the closed
            // type is written out at the declaration as well as at the constructor.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix, keeping != and the (Object, Object, Boolean) invoker
        /// type together in one method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Gun_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; the invoker closed over (Object, Boolean) is the same
        /// type used by every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            // The null operand makes Unity's conversion return false, the same value a destroyed
            // object would give.
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; both operands are static-typed as UnityEngine.Object, so
        /// overload resolution picks Unity's operator and not object's reference comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            // default again supplies the constructor argument, leaving the invoker without a real
            // method to describe.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; with both operands null the operator yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix, in the same unary shape as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerTracker_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            // The two Invoke calls below reach InvokerBase through the cast; the first passes the
            // operand, the second passes the target alone.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; as everywhere else, the first Invoke passes null as
        /// target followed by the two operands in the operator's order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerTracker_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; its body is the binary shape with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerTracker_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            // Two nulls compare unequal as false under Unity's operator.
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; its operand is UnityEngine.Object, not a derived type,
        /// so the closed invoker type is the shared (Object, Boolean) one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlaySoundEffect_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; the body makes no calls to anything beyond the operator,
        /// the invoker constructor and InvokerBase.Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlaySoundEffect_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix, following the binary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlaySoundEffect_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            // Both operands are null, so x0 is false.
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; the cast to System.Boolean binds to Unity's implicit
        /// operator because UnityEngine.Object defines one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateTowardsMovement_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; the result of == is held in x0 and goes no further.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateTowardsMovement_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; it names the same three types as the equality stub just
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateTowardsMovement_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix, built in the unary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnBushes_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            // variable0 is null, so the conversion gives false.
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; like each binary stub it needs both operands declared
        /// before the comparison, since the operator takes two values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnBushes_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; null compared with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnBushes_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; the invoker variable is named variable1 here because
        /// variable0 is taken by the single operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnCritters_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; the invoker variable is named variable2 in binary stubs
        /// because two operands come first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnCritters_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix, unchanged from the binary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnCritters_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; the first Invoke call lists the target and then one
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnEntities_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; null == null yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnEntities_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; the operator returns the negation of ==, false for
        /// these two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnEntities_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix in the unary shape; the null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnSticks_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; every type it names comes from UnityEngine, System or
        /// Unity.VisualScripting.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnSticks_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix, matching the other != stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnSticks_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; only UnityEngine.Object and System.Boolean appear as
        /// type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StickManager_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; the comparison and the invoker together cover both the
        /// direct operator call and the invoker path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StickManager_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; Unity's != on two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StickManager_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; the same unary body as the earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void VoiceLineManager_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix, in the binary shape with ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void VoiceLineManager_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix, in the binary shape with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void VoiceLineManager_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; x0 comes out false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WinOrLoseUi_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; two nulls compare equal, so x0 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WinOrLoseUi_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; two nulls are not unequal, so x0 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WinOrLoseUi_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; the underscore-joined prefix changes no type in the
        /// body, which still works on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix, identical in body to every other == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix, identical in body to every other != stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; Unity's bool conversion on null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; the null target in Invoke matches the static operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; its closed invoker type is shared with the == stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix in the unary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyObject_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; default for both operands keeps the comparison free of
        /// any scene or asset lookup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyObject_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix, with both operands default (null).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Imphenzia_GradientSkyObject_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for this prefix; the long prefix is used only in the method name, and
        /// the body is the shared unary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for this prefix; the first Invoke call passes the operands in the same
        /// left-to-right order as the == expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for this prefix; x0 is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Conversion stub for the last prefix in the class, with the same unary body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AEA_Move_op_Implicit()
        {
            UnityEngine.Object variable0 = default;
            var x0 = (System.Boolean)variable0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> variable1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable1).Invoke(null, variable0);
            ((InvokerBase)variable1).Invoke(null);

        }
        /// <summary>
        /// Equality stub for the last prefix; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AEA_Move_op_Equality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 == variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }
        /// <summary>
        /// Inequality stub for the last prefix and the final method of the class; null != null
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AEA_Move_op_Inequality()
        {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            var x0 = variable0 != variable1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> variable2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase)variable2).Invoke(null, variable0, variable1);
            ((InvokerBase)variable2).Invoke(null);

        }

    }
}
