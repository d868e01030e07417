using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

// Does the engine build's part for AotStubs, as the host that takes the class in: it finds each
// method that carries [Preserve], runs it, and prints what its body references, which the build
// would keep and compile.
var type = typeof(AotStubs);
using var module = ModuleDefinition.ReadModule(type.Assembly.Location);
var kept = 0;
foreach (var stub in module.GetType(type.FullName).Methods)
{
    if (!stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    {
        continue;
    }
    type.GetMethod(stub.Name).Invoke(null, null);
    Console.WriteLine(stub.Name);
    foreach (var instruction in stub.Body.Instructions.Where(i => i.OpCode.OperandType == OperandType.InlineMethod))
    {
        Console.WriteLine("    " + ((MethodReference)instruction.Operand).FullName);
    }
    kept++;
}
Console.WriteLine($"{kept} stubs kept");
