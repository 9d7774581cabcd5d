using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

// The engine's part: its linker keeps every stub marked Preserve, and its ahead-of-time build
// compiles each one.
var kept = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(stub => stub.IsDefined(typeof(PreserveAttribute), false))
    .ToList();
foreach (var stub in kept)
{
    RuntimeHelpers.PrepareMethod(stub.MethodHandle);
    stub.Invoke(null, null);
    Console.WriteLine(stub.Name);
}

Console.WriteLine($"Kept {kept.Count} stubs.");
