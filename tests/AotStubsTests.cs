/*
 * Checks, for each UnityEngine.Object operator, the generated AOT stubs named after it: their
 * count must match, and each stub must carry Preserve, run without throwing, and reference only
 * that operator on UnityEngine.Object. Each stub must also construct only the given invoker type
 * and call both InvokerBase.Invoke overloads. The IL scan decodes opcodes through a lookup table
 * and resolves call tokens against the stub's module.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Maps each opcode's 16-bit Value to its OpCode, so a decoded value yields its operand size.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(opCode => opCode.Value);

    [Theory]
    [InlineData("op_Equality", 96, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    [InlineData("op_Inequality", 96, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    [InlineData("op_Implicit", 95, typeof(StaticFunctionInvoker<UnityEngine.Object, bool>))]
    public void EachStubIsPreservedRunsAndReferencesItsOperatorAndInvoker(string operatorName, int stubCount, Type invokerType)
    {
        // Stubs are matched by name suffix alone, so the suffix must be unique to that operator.
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.Name.EndsWith("_" + operatorName))
            .ToList();
        Assert.Equal(stubCount, stubs.Count);

        foreach (var stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name + " is not marked Preserve");
            stub.Invoke(null, null);

            var called = CalledMethods(stub).ToList();
            Assert.Equal(new[] { operatorName }, called
                .Where(method => method.DeclaringType == typeof(UnityEngine.Object))
                .Select(method => method.Name)
                .Distinct());
            Assert.Equal(new[] { invokerType }, called
                .OfType<ConstructorInfo>()
                .Select(constructor => constructor.DeclaringType)
                .Distinct());
            // Two distinct Invoke members means both overloads appear, the params one and the
            // target-only one.
            Assert.Equal(2, called
                .Where(method => method.DeclaringType == typeof(InvokerBase) && method.Name == "Invoke")
                .Distinct()
                .Count());
        }
    }

    // The methods that the stub's compiled body names in its call, callvirt and newobj instructions.
    private static IEnumerable<MethodBase> CalledMethods(MethodInfo stub)
    {
        var il = stub.GetMethodBody().GetILAsByteArray();
        for (var offset = 0; offset < il.Length;)
        {
            // 0xFE prefixes a two-byte opcode, so FE 01 becomes 0xFE01 as a short, matching
            // OpCode.Value.
            short value = il[offset++];
            if (value == 0xFE)
            {
                value = (short)(0xFE00 | il[offset++]);
            }

            var opCode = OpCodesByValue[value];
            if (opCode == OpCodes.Call || opCode == OpCodes.Callvirt || opCode == OpCodes.Newobj)
            {
                // The offset still points at the operand here, a 4-byte metadata token.
                yield return stub.Module.ResolveMethod(BitConverter.ToInt32(il, offset));
            }

            // A switch operand is a 4-byte count plus that many 4-byte targets, so a count of 3
            // skips 16 bytes.
            offset += opCode.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, offset),
                _ => 4,
            };
        }
    }
}
