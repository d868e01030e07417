/*
 * Reads the compiled IL of the assembly that holds AotStubs with Mono.Cecil and picks that class's
 * methods whose names end in one operator kind. Each theory row checks how many such stubs there
 * are. It then checks that each one carries the Preserve attribute and that each one references
 * just the operator and its invoker. Last, it calls each stub through reflection.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    /// <summary>
    /// One test a job: every stub of one operator kind is kept, references exactly what it is for
    /// in the built assembly, and runs to its end.
    /// </summary>
    public class AotStubsTests
    {
        /// <summary>
        /// Cecil's full names of closed generic types: the arity after the backtick, then the type
        /// arguments, with Boolean as TResult.
        /// </summary>
        private const string Invoker2 = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
        private const string Invoker3 = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

        [Theory]
        [InlineData("_op_Implicit", 92, "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)", Invoker2, "TParam0")]
        [InlineData("_op_Equality", 92, "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", Invoker3, "TParam0,TParam1")]
        [InlineData("_op_Inequality", 93, "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)", Invoker3, "TParam0,TParam1")]
        public void EveryStubOfAKindKeepsItsOperatorAndInvoker(string kind, int count, string op, string invoker, string operands)
        {
            // Sorted so the comparison ignores the order of calls in IL. The Invoke operands are
            // written as the invoker's generic parameters, as each row's operands value gives
            // them.
            var expected = new[]
            {
                op,
                $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
                $"System.Object {invoker}::Invoke(System.Object,{operands})",
                $"System.Object {invoker}::Invoke(System.Object)",
            }.OrderBy(name => name).ToList();
            var type = typeof(AotStubs);
            using var module = ModuleDefinition.ReadModule(type.Assembly.Location);
            // The leading underscore matters: "_op_Equality" does not match the end of
            // "_op_Inequality", so each kind counts only its own stubs.
            var stubs = module.GetType(type.FullName).Methods.Where(m => m.Name.EndsWith(kind)).ToList();

            Assert.Equal(count, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.Contains(stub.CustomAttributes, a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
                // Only operands of method-taking opcodes such as call and newobj are gathered, and
                // Distinct lets repeated calls count once.
                var references = stub.Body.Instructions
                    .Where(i => i.OpCode.OperandType == OperandType.InlineMethod)
                    .Select(i => ((MethodReference)i.Operand).FullName)
                    .Distinct()
                    .OrderBy(name => name)
                    .ToList();
                Assert.True(expected.SequenceEqual(references), stub.Name + ": " + string.Join("; ", references));
                // An exception thrown inside a stub reaches the test wrapped in
                // TargetInvocationException and fails it.
                type.GetMethod(stub.Name).Invoke(null, null);
            }
        }
    }
}
