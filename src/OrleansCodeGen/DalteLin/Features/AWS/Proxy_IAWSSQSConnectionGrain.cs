/*
 * Three request objects describe the calls a caller can make on an `IAWSSQSConnectionGrain`:
 * `Init` and `Enqueue`, inherited from `IMessagePlatformConnectionGrain`, and `DisposeAsync` from
 * `IAsyncDisposable`. Each one stores its call arguments in public fields and gets the receiving
 * grain through `SetTarget`. Its `InvokeInner` then calls the matching interface method on that
 * target. `Dispose` clears both the argument and the target, so the same object can be filled
 * again for another call.
 */
using global::Orleans;
using global::Orleans.Runtime;

#nullable disable
namespace OrleansCodeGen.DalteLin.Features.AWS
{
    /// <summary>
    /// Request object for `Init(ConnectionSettingsDTO)`. The alias key pairs "inv" with the grain
    /// reference type, the interface type and a hex id, and that key is how this class is found for
    /// an incoming call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]
    {
        "inv",
        typeof (global::Orleans.Runtime.GrainReference),
        typeof (global::DalteLin.Features.AWS.IAWSSQSConnectionGrain),
        "B1D53051"
    })]
    public sealed class Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 :
        global::Orleans.Runtime.TaskRequest
    {
        // The only call argument, at index 0. It is public so serializers and copiers can assign
        // it directly.
        public global::DalteLin.Shared.Models.ConnectionSettingsDTO arg0;

        // Set only by `SetTarget`, and cleared by `Dispose`. `InvokeInner` will dereference null
        // if it runs before `SetTarget`.
        private global::DalteLin.Features.AWS.IAWSSQSConnectionGrain target;

        public Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051()
        {
            // Marks `Init` as one-way, so the caller does not wait for a reply. `Enqueue` and
            // `DisposeAsync` below set no such option.
            AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        public override int GetArgumentCount()
        {
            return 1;
        }

        public override string GetMethodName()
        {
            return "Init";
        }

        public override string GetInterfaceName()
        {
            // Reports the base interface that declares `Init`, not `IAWSSQSConnectionGrain`,
            // because that is where the method is defined.
            return "DalteLin.Shared.Models.IMessagePlatformConnectionGrain";
        }

        public override string GetActivityName()
        {
            return "IMessagePlatformConnectionGrain/Init";
        }

        public override global::System.Type GetInterfaceType()
        {
            return typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain);
        }

        public override global::System.Reflection.MethodInfo GetMethod()
        {
            // Returns the reflection handle that the static field resolves once per class, not
            // once per call.
            return MethodBackingField;
        }

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            // The holder supplies the activation typed as `IAWSSQSConnectionGrain`, and
            // `InvokeInner` later calls that instance.
            target = holder.GetTarget<global::DalteLin.Features.AWS.IAWSSQSConnectionGrain>();
        }

        public override object GetTarget()
        {
            return target;
        }

        public override void Dispose()
        {
            // Resets both fields to null, so the instance holds no references to the message data
            // or the grain after use.
            arg0 = default;
            target = default;
        }

        public override object GetArgument(int index)
        {
            // Index 0 is the only valid index, matching `GetArgumentCount` of 1. Any other index,
            // for example 1, goes to the helper, which throws an out-of-range error that names 0
            // as the highest index.
            return index switch
            {
                0 => arg0,
                _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                    .InvokableThrowArgumentOutOfRange(index, 0),
            };
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // The cast throws `InvalidCastException` if the value is not a
                    // `ConnectionSettingsDTO`. A null value is stored as null.
                    arg0 = (global::DalteLin.Shared.Models.ConnectionSettingsDTO)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                        .InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Casts to the declaring interface so the call reaches `Init` as that interface
            // defines it, and passes on the task the grain returns.
            return ((global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain)target).Init(arg0);
        }

        // Looked up by name and by the single parameter type, so it picks the overload of `Init`
        // that takes one `ConnectionSettingsDTO`.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField =
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetMethodInfoOrDefault(
                    typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain), "Init",
                    null, new global::System.Type[] { typeof(global::DalteLin.Shared.Models.ConnectionSettingsDTO) });
    }

    /// <summary>
    /// Request object for `Enqueue(Message)`. It follows the same pattern as the `Init` request,
    /// but without the one-way option, so the caller awaits completion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]
    {
        "inv",
        typeof (global::Orleans.Runtime.GrainReference),
        typeof (global::DalteLin.Features.AWS.IAWSSQSConnectionGrain),
        "3F12C727"
    })]
    public sealed class Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 :
        global::Orleans.Runtime.TaskRequest
    {
        public global::DalteLin.Shared.Models.Message arg0;

        private global::DalteLin.Features.AWS.IAWSSQSConnectionGrain target;

        public override int GetArgumentCount()
        {
            return 1;
        }

        public override string GetMethodName()
        {
            return "Enqueue";
        }

        public override string GetInterfaceName()
        {
            return "DalteLin.Shared.Models.IMessagePlatformConnectionGrain";
        }

        public override string GetActivityName()
        {
            return "IMessagePlatformConnectionGrain/Enqueue";
        }

        public override global::System.Type GetInterfaceType()
        {
            return typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain);
        }

        public override global::System.Reflection.MethodInfo GetMethod()
        {
            return MethodBackingField;
        }

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            target = holder.GetTarget<global::DalteLin.Features.AWS.IAWSSQSConnectionGrain>();
        }

        public override object GetTarget()
        {
            return target;
        }

        public override void Dispose()
        {
            arg0 = default;
            target = default;
        }

        public override object GetArgument(int index)
        {
            return index switch
            {
                0 => arg0,
                _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                    .InvokableThrowArgumentOutOfRange(index, 0),
            };
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    arg0 = (global::DalteLin.Shared.Models.Message)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                        .InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Forwards the stored message to the grain's `Enqueue`, and any exception from the
            // grain faults the returned task.
            return ((global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain)target).Enqueue(arg0);
        }

        private static readonly global::System.Reflection.MethodInfo MethodBackingField =
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetMethodInfoOrDefault(
                    typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain), "Enqueue",
                    null,
                    new global::System.Type[] { typeof(global::DalteLin.Shared.Models.Message) });
    }

    /// <summary>
    /// Request object for `DisposeAsync`. It derives from `Request` rather than `TaskRequest`
    /// because the method returns a `ValueTask`, and it has no arguments to store.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]
    {
        "inv",
        typeof (global::Orleans.Runtime.GrainReference),
        typeof (global::DalteLin.Features.AWS.IAWSSQSConnectionGrain),
        "47D37BB3"
    })]
    public sealed class Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 : global::Orleans.Runtime.Request
    {
        private global::DalteLin.Features.AWS.IAWSSQSConnectionGrain target;

        public override string GetMethodName()
        {
            return "DisposeAsync";
        }

        public override string GetInterfaceName()
        {
            return "System.IAsyncDisposable";
        }

        public override string GetActivityName()
        {
            return "IAsyncDisposable/DisposeAsync";
        }

        public override global::System.Type GetInterfaceType()
        {
            return typeof(global::System.IAsyncDisposable);
        }

        public override global::System.Reflection.MethodInfo GetMethod()
        {
            return MethodBackingField;
        }

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            target = holder.GetTarget<global::DalteLin.Features.AWS.IAWSSQSConnectionGrain>();
        }

        public override object GetTarget()
        {
            return target;
        }

        public override void Dispose()
        {
            target = default;
        }

        protected override global::System.Threading.Tasks.ValueTask InvokeInner()
        {
            // Calls the grain's own `DisposeAsync` through the `IAsyncDisposable` interface and
            // returns its `ValueTask` unchanged.
            return ((global::System.IAsyncDisposable)target).DisposeAsync();
        }

        private static readonly global::System.Reflection.MethodInfo MethodBackingField =
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetMethodInfoOrDefault(
                    typeof(global::System.IAsyncDisposable), "DisposeAsync", null, null);
    }
}
