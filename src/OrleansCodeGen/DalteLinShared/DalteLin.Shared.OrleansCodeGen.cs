/*
 * Registers the serializer types for the shared message models, and defines the request objects
 * and proxies that carry calls to two grain interfaces. A call on a proxy builds an invokable
 * request, deep-copies the argument into it, and sends it through GrainReference.InvokeAsync. On
 * the receiving grain, SetTarget supplies the grain and InvokeInner forwards the call to the real
 * method. The alias tree built in the metadata provider must match the CompoundTypeAlias attribute
 * on each invokable. Codec_ApplyDTO writes ApplyDTO's four members as numbered fields and reads
 * them back in the same ascending order.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS8019
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8605
#pragma warning disable CS8765
#pragma warning disable CS8766
#pragma warning disable CS8767
#pragma warning disable CS8768
#pragma warning disable CS8769
#pragma warning disable CS8612

#region MetadataProvider

namespace OrleansCodeGen.DalteLinShared
{
    /// <summary>
    /// Adds types to the serializer's type manifest lists by Type only; it creates no instances of
    /// them itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    internal sealed class Metadata_DalteLinShared : global::Orleans.Serialization.Configuration.TypeManifestProviderBase
    {
        /// <summary>
        /// Each Add only records a Type in the matching manifest collection, so nothing listed here
        /// is constructed or checked at this point.
        /// </summary>
        protected override void ConfigureInner(global::Orleans.Serialization.Configuration.TypeManifestOptions config)
        {
            // Codecs are listed for the models and for each of the four invokable request types,
            // because requests themselves travel as serialized objects.
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ApplyDTO));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ConnectionSettingsDTO));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_EnricherDTO));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Entity));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_EntityManagerState));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_EntityValidationErrors));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Message));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_RetrySettings));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_TargetDTO));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ValidationFailureSurrogate));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Invokable_IMessagePlatformConnectionGrain_GrainReference_B1D53051));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Invokable_IMessagePlatformConnectionGrain_GrainReference_3F12C727));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Invokable_IMessagePlatformConnectionGrain_GrainReference_47D37BB3));
            config.Serializers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Invokable_IMessageSenderGrain_GrainReference_974A3E19));
            // Copiers mirror the codec list one for one, so every model and request that can be
            // serialized can also be deep-copied.
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ApplyDTO));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_EnricherDTO));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Entity));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_EntityManagerState));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_EntityValidationErrors));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_RetrySettings));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_TargetDTO));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ValidationFailureSurrogate));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Invokable_IMessagePlatformConnectionGrain_GrainReference_B1D53051));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Invokable_IMessagePlatformConnectionGrain_GrainReference_3F12C727));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Invokable_IMessagePlatformConnectionGrain_GrainReference_47D37BB3));
            config.Copiers.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Invokable_IMessageSenderGrain_GrainReference_974A3E19));
            // A converter pairs a type with a surrogate; this one is tied to the
            // ValidationFailureSurrogate whose codec and copier appear above.
            config.Converters.Add(typeof(global::DalteLin.Shared.Models.ValidationFailureSurrogateConverter));
            // Proxy classes are the types instantiated when a reference to one of the two
            // interfaces registered next is requested.
            config.InterfaceProxies.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Proxy_IMessagePlatformConnectionGrain));
            config.InterfaceProxies.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Proxy_IMessageSenderGrain));
            config.Interfaces.Add(typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain));
            config.Interfaces.Add(typeof(global::DalteLin.Shared.Models.IMessageSenderGrain));
            // Activators create empty instances for deserialization; EntityValidationErrors and
            // ValidationFailureSurrogate have codecs and copiers above but no activator in this
            // list.
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_ApplyDTO));
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_ConnectionSettingsDTO));
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_EnricherDTO));
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_Entity));
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_EntityManagerState));
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_Message));
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_RetrySettings));
            config.Activators.Add(typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Activator_TargetDTO));
            // Builds the alias path "inv", then GrainReference, then grain interface, then a short
            // id string, then the invokable type; each leaf must equal the CompoundTypeAlias
            // attribute on that class so the alias resolves to the same request type.
            global::Orleans.Serialization.TypeSystem.CompoundTypeAliasTree _0 = config.CompoundTypeAliases.Add("inv").Add(typeof(global::Orleans.Runtime.GrainReference));
            global::Orleans.Serialization.TypeSystem.CompoundTypeAliasTree _1 = _0.Add(typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain));
            // Three ids hang under IMessagePlatformConnectionGrain, one for each request: Init,
            // Enqueue and DisposeAsync.
            _1.Add(@"B1D53051", typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessagePlatformConnectionGrain_GrainReference_B1D53051));
            _1.Add(@"3F12C727", typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessagePlatformConnectionGrain_GrainReference_3F12C727));
            _1.Add(@"47D37BB3", typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessagePlatformConnectionGrain_GrainReference_47D37BB3));
            // The sender interface has one method, so its branch is added and finished in a single
            // chained expression without a named node.
            _0.Add(typeof(global::DalteLin.Shared.Models.IMessageSenderGrain)).Add(@"974A3E19", typeof(global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessageSenderGrain_GrainReference_974A3E19));
        }
    }
}
#endregion

#region Invokables

namespace OrleansCodeGen.DalteLin.Shared.Models
{
    /// <summary>
    /// Request for IMessagePlatformConnectionGrain.Init carrying one ConnectionSettingsDTO; it
    /// derives from TaskRequest because Init returns Task.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain), "B1D53051"})]
    public sealed class Invokable_IMessagePlatformConnectionGrain_GrainReference_B1D53051 : global::Orleans.Runtime.TaskRequest
    {
        // Public so the proxy can assign the deep-copied argument directly before sending.
        public global::DalteLin.Shared.Models.ConnectionSettingsDTO arg0;
        // Set by SetTarget on the receiving side; it stays null until then, and InvokeInner
        // dereferences it.
        private global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain target;
        // Looked up once per type by interface, method name and parameter types, then returned by
        // GetMethod on every call.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain), "Init", null, new System.Type[]{typeof(global::DalteLin.Shared.Models.ConnectionSettingsDTO)});

        // Marking the request OneWay means the caller does not wait for the grain's reply, so a
        // failure inside Init is not reported through the proxy's Task.
        public Invokable_IMessagePlatformConnectionGrain_GrainReference_B1D53051()
        {
            base.AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        // Must agree with GetArgument and SetArgument, which accept only index 0.
        public override int GetArgumentCount() => 1;

        public override string GetMethodName()
        {
            return "Init";
        }

        public override string GetInterfaceName() => "DalteLin.Shared.Models.IMessagePlatformConnectionGrain";

        // Activity name in the form interface/method, built from the same two names returned
        // above.
        public override string GetActivityName() => "IMessagePlatformConnectionGrain/Init";

        public override System.Type GetInterfaceType()
        {
            return typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain);
        }

        public override System.Reflection.MethodInfo GetMethod()
        {
            return MethodBackingField;
        }

        // Resolves the grain instance from the holder as the interface type; this has to happen
        // before InvokeInner runs.
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = holder.GetTarget<global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain>();
        }

        public override object GetTarget() => this.target;

        // Clears both references so a finished request keeps neither the argument nor the grain
        // reachable through it.
        public override void Dispose()
        {
            this.arg0 = default;
            this.target = default;
        }

        // Only index 0 is valid; any other index is passed to the out-of-range helper along with
        // 0, the highest allowed index.
        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // The cast fails for a non-null value of another type; null passes through
                    // unchanged.
                    this.arg0 = (global::DalteLin.Shared.Models.ConnectionSettingsDTO)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        // Forwards to the grain's Init with the stored argument and returns its Task unchanged.
        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            return target.Init(arg0);
        }
    }

    /// <summary>
    /// Request for Enqueue; it has the same shape as the Init request but no constructor adding
    /// OneWay, so the caller's Task completes with the grain's reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain), "3F12C727"})]
    public sealed class Invokable_IMessagePlatformConnectionGrain_GrainReference_3F12C727 : global::Orleans.Runtime.TaskRequest
    {
        public global::DalteLin.Shared.Models.Message arg0;
        private global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain target;
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain), "Enqueue", null, new System.Type[]{typeof(global::DalteLin.Shared.Models.Message)});

        // One argument, a Message, read and written at index 0 only.
        public override int GetArgumentCount() => 1;

        public override string GetMethodName()
        {
            return "Enqueue";
        }

        public override string GetInterfaceName() => "DalteLin.Shared.Models.IMessagePlatformConnectionGrain";

        public override string GetActivityName() => "IMessagePlatformConnectionGrain/Enqueue";

        public override System.Type GetInterfaceType()
        {
            return typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain);
        }

        public override System.Reflection.MethodInfo GetMethod()
        {
            return MethodBackingField;
        }

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            // Like the Init request, the grain is resolved as IMessagePlatformConnectionGrain and
            // used by InvokeInner.
            this.target = holder.GetTarget<global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain>();
        }

        public override object GetTarget() => this.target;

        public override void Dispose()
        {
            this.arg0 = default;
            this.target = default;
        }

        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // The cast fails for a non-null value that is not a Message.
                    this.arg0 = (global::DalteLin.Shared.Models.Message)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Returns the grain's Enqueue Task directly, so its completion or fault flows back to
            // the caller.
            return target.Enqueue(arg0);
        }
    }

    /// <summary>
    /// Request for DisposeAsync; it derives from Request rather than TaskRequest because
    /// DisposeAsync returns ValueTask, and it has no argument fields or accessors because the
    /// method takes none.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain), "47D37BB3"})]
    public sealed class Invokable_IMessagePlatformConnectionGrain_GrainReference_47D37BB3 : global::Orleans.Runtime.Request
    {
        private global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain target;
        // Looked up on IAsyncDisposable, with no parameter types, because DisposeAsync is declared
        // there and takes no arguments.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::System.IAsyncDisposable), "DisposeAsync", null, null);

        public override string GetMethodName()
        {
            return "DisposeAsync";
        }

        public override string GetInterfaceName() => "System.IAsyncDisposable";

        public override string GetActivityName() => "IAsyncDisposable/DisposeAsync";

        public override System.Type GetInterfaceType()
        {
            return typeof(global::System.IAsyncDisposable);
        }

        public override System.Reflection.MethodInfo GetMethod()
        {
            return MethodBackingField;
        }

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            // The target is still resolved as IMessagePlatformConnectionGrain and is cast to
            // IAsyncDisposable only in InvokeInner.
            this.target = holder.GetTarget<global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain>();
        }

        public override object GetTarget() => this.target;

        public override void Dispose()
        {
            this.target = default;
        }

        // The cast selects IAsyncDisposable.DisposeAsync, which the proxy class also implements
        // alongside the grain interface.
        protected override global::System.Threading.Tasks.ValueTask InvokeInner()
        {
            return ((global::System.IAsyncDisposable)this.target).DisposeAsync();
        }
    }

    /// <summary>
    /// Reference used by callers of IMessagePlatformConnectionGrain; each method packs its argument
    /// into a request object and sends it through the GrainReference base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    internal sealed class Proxy_IMessagePlatformConnectionGrain : global::Orleans.Runtime.GrainReference, global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain, global::System.IAsyncDisposable, global::Orleans.IGrainWithStringKey, global::Orleans.IGrain, global::Orleans.Runtime.IAddressable
    {
        /// <summary>
        /// Both copiers are fetched once in the constructor and reused for every call made through
        /// this reference.
        /// </summary>
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO _copier0;
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message _copier1;

        /// <summary>
        /// Both arguments go straight to GrainReference; the copiers come from the CodecProvider
        /// that the base exposes.
        /// </summary>
        public Proxy_IMessagePlatformConnectionGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO>(this, CodecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message>(this, CodecProvider);
        }

        /// <summary>
        /// Explicit interface implementation, so Init is reachable only through an
        /// IMessagePlatformConnectionGrain-typed reference.
        /// </summary>
        global::System.Threading.Tasks.Task global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain.Init(global::DalteLin.Shared.Models.ConnectionSettingsDTO arg0)
        {
            var request = new global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessagePlatformConnectionGrain_GrainReference_B1D53051();
            // The pooled copy context tracks objects already copied during one DeepCopy, so shared
            // references inside the argument stay shared in the copy; the using block returns the
            // context when done.
            using (var copyContext = base.CopyContextPool.GetContext())
            {
                // The deep copy keeps the request separate from any later change the caller makes
                // to its own ConnectionSettingsDTO.
                request.arg0 = _copier0.DeepCopy(arg0, copyContext);
                // InvokeAsync returns a ValueTask; AsTask converts it because the interface method
                // is declared to return Task.
                global::System.Threading.Tasks.ValueTask result = base.InvokeAsync(request);
                return result.AsTask();
            }
        }

        global::System.Threading.Tasks.Task global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain.Enqueue(global::DalteLin.Shared.Models.Message arg0)
        {
            var request = new global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessagePlatformConnectionGrain_GrainReference_3F12C727();
            using (var copyContext = base.CopyContextPool.GetContext())
            {
                // The Message is deep-copied with the second copier before the request is sent, as
                // Init does with its DTO.
                request.arg0 = _copier1.DeepCopy(arg0, copyContext);
                global::System.Threading.Tasks.ValueTask result = base.InvokeAsync(request);
                return result.AsTask();
            }
        }

        /// <summary>
        /// There is no argument to copy, so no copy context is taken and the ValueTask from
        /// InvokeAsync is returned as is.
        /// </summary>
        global::System.Threading.Tasks.ValueTask global::System.IAsyncDisposable.DisposeAsync()
        {
            var request = new global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessagePlatformConnectionGrain_GrainReference_47D37BB3();
            return base.InvokeAsync(request);
        }
    }

    /// <summary>
    /// Request for IMessageSenderGrain.Send carrying one Message; it is not marked OneWay, so the
    /// caller waits for the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Shared.Models.IMessageSenderGrain), "974A3E19"})]
    public sealed class Invokable_IMessageSenderGrain_GrainReference_974A3E19 : global::Orleans.Runtime.TaskRequest
    {
        public global::DalteLin.Shared.Models.Message arg0;
        private global::DalteLin.Shared.Models.IMessageSenderGrain target;
        // Resolved by interface, the name Send and the single Message parameter type.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Shared.Models.IMessageSenderGrain), "Send", null, new System.Type[]{typeof(global::DalteLin.Shared.Models.Message)});

        public override int GetArgumentCount() => 1;

        public override string GetMethodName()
        {
            return "Send";
        }

        public override string GetInterfaceName() => "DalteLin.Shared.Models.IMessageSenderGrain";

        public override string GetActivityName() => "IMessageSenderGrain/Send";

        public override System.Type GetInterfaceType()
        {
            return typeof(global::DalteLin.Shared.Models.IMessageSenderGrain);
        }

        public override System.Reflection.MethodInfo GetMethod()
        {
            return MethodBackingField;
        }

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = holder.GetTarget<global::DalteLin.Shared.Models.IMessageSenderGrain>();
        }

        public override object GetTarget() => this.target;

        public override void Dispose()
        {
            this.arg0 = default;
            this.target = default;
        }

        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    this.arg0 = (global::DalteLin.Shared.Models.Message)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Returns the grain's Send Task unchanged.
            return target.Send(arg0);
        }
    }

    /// <summary>
    /// Reference used by callers of IMessageSenderGrain, following the same copy-then-invoke
    /// pattern with a single Message copier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    internal sealed class Proxy_IMessageSenderGrain : global::Orleans.Runtime.GrainReference, global::DalteLin.Shared.Models.IMessageSenderGrain, global::Orleans.IGrainWithStringKey, global::Orleans.IGrain, global::Orleans.Runtime.IAddressable
    {
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message _copier0;

        public Proxy_IMessageSenderGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message>(this, CodecProvider);
        }

        /// <summary>
        /// Builds a Send request, deep-copies the Message into it, sends it, and converts the
        /// ValueTask result to the declared Task.
        /// </summary>
        global::System.Threading.Tasks.Task global::DalteLin.Shared.Models.IMessageSenderGrain.Send(global::DalteLin.Shared.Models.Message arg0)
        {
            var request = new global::OrleansCodeGen.DalteLin.Shared.Models.Invokable_IMessageSenderGrain_GrainReference_974A3E19();
            using (var copyContext = base.CopyContextPool.GetContext())
            {
                request.arg0 = _copier0.DeepCopy(arg0, copyContext);
                global::System.Threading.Tasks.ValueTask result = base.InvokeAsync(request);
                return result.AsTask();
            }
        }
    }
}
#endregion

#region Codecs

namespace OrleansCodeGen.DalteLin.Shared.Models
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>
    /// Codec for ApplyDTO that writes Targets, Enrichers, Connections and Scale as fields 0 to 3
    /// and reads them back in the same order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    public sealed class Codec_ApplyDTO : global::Orleans.Serialization.Codecs.IFieldCodec<global::DalteLin.Shared.Models.ApplyDTO>, global::Orleans.Serialization.Serializers.IBaseCodec<global::DalteLin.Shared.Models.ApplyDTO>
    {
        /// <summary>
        /// Compared with the runtime type of values, so only exact ApplyDTO instances take this
        /// codec's direct path.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::DalteLin.Shared.Models.ApplyDTO);
        /// <summary>
        /// Declared types passed as expectedType for each list field, so a value of exactly that
        /// type can be written without extra type information.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::DalteLin.Shared.Models.ConnectionSettingsDTO>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::DalteLin.Shared.Models.ConnectionSettingsDTO> _codec0;
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::DalteLin.Shared.Models.EnricherDTO>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::DalteLin.Shared.Models.EnricherDTO> _codec1;
        private readonly global::System.Type _type2 = typeof(global::System.Collections.Generic.List<global::DalteLin.Shared.Models.TargetDTO>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::DalteLin.Shared.Models.TargetDTO> _codec2;

        /// <summary>
        /// The three list codecs are fetched from the provider once and reused for every ApplyDTO.
        /// </summary>
        public Codec_ApplyDTO(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::DalteLin.Shared.Models.ConnectionSettingsDTO>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::DalteLin.Shared.Models.EnricherDTO>>(this, codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::DalteLin.Shared.Models.TargetDTO>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::DalteLin.Shared.Models.ApplyDTO instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Field ids are written as deltas: 0, then 1, 1, 1, which gives ids 0, 1, 2, 3.
            // Reordering these calls or changing a delta changes the ids that Deserialize expects.
            _codec2.WriteField(ref writer, 0, _type2, instance.Targets);
            _codec1.WriteField(ref writer, 1, _type1, instance.Enrichers);
            _codec0.WriteField(ref writer, 1, _type0, instance.Connections);
            // Scale is a plain int written with the static Int32Codec, so no instance codec is
            // needed for it.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1, instance.Scale);
        }

        /// <summary>
        /// Reads headers one at a time, adds each FieldIdDelta to fieldId, and assigns the member
        /// whose id matches; fields must arrive in ascending order, because each id check runs only
        /// once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::DalteLin.Shared.Models.ApplyDTO instance)
        {
            // Running field id; for example, deltas 0, 1, 1, 1 give ids 0, 1, 2, 3, which map to
            // Targets, Enrichers, Connections and Scale.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
            // An end marker here means the object had no fields, so every member keeps its
            // constructor value.
            if (field.IsEndBaseOrEndObject) return;
            fieldId += field.FieldIdDelta;
            // If a delta jumps past an id, for example from 0 straight to 2, the block for id 1 is
            // skipped and that member keeps its default.
            if (fieldId == 0)
            {
                instance.Targets = _codec2.ReadValue(ref reader, field);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                if (field.IsEndBaseOrEndObject) return;
                fieldId += field.FieldIdDelta;
            }
            if (fieldId == 1)
            {
                instance.Enrichers = _codec1.ReadValue(ref reader, field);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                if (field.IsEndBaseOrEndObject) return;
                fieldId += field.FieldIdDelta;
            }
            if (fieldId == 2)
            {
                instance.Connections = _codec0.ReadValue(ref reader, field);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                if (field.IsEndBaseOrEndObject) return;
                fieldId += field.FieldIdDelta;
            }
            if (fieldId == 3)
            {
                instance.Scale = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                // After the last known field, the next header is read without checking it, and the
                // closing helper deals with whatever it holds.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
            }
            // Reads through to the end-of-object marker, including any field ids beyond 3.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref field);
        }

        /// <summary>
        /// Entry point used when an ApplyDTO appears as a field of another object or as a top-level
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::DalteLin.Shared.Models.ApplyDTO value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null and exact ApplyDTO values go through this codec; a derived type goes to
            // SerializeUnexpectedType instead.
            if (value is null || value.GetType() == typeof(global::DalteLin.Shared.Models.ApplyDTO))
            {
                // When the value is null or was already written in this session, this writes a
                // null or back-reference marker instead of the body, which keeps shared and cyclic
                // references intact.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                // The start marker records the field delta and the declared type, for comparison
                // against the expected type.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);

                this.Serialize(ref writer, value);
                // Writes the closing marker at which Deserialize stops.
                writer.WriteEndObject();
            }
            else
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        /// <summary>
        /// Reverse of WriteField, returning a reference, a newly built ApplyDTO, or a value read
        /// through the unexpected-type helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::DalteLin.Shared.Models.ApplyDTO ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field points to an object already read in this session, so that object
            // is returned without reading a body.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::DalteLin.Shared.Models.ApplyDTO, TReaderInput>(ref reader, field);
            }

            // Rejects any field not written as a delimited object, the only form WriteField uses
            // for a body.
            field.EnsureWireTypeTagDelimited();
            global::System.Type valueType = field.FieldType;
            // A null FieldType means no type was recorded and the expected type applies, so
            // ApplyDTO is built here.
            if (valueType is null || valueType == this._codecFieldType)
            {
                var result = new global::DalteLin.Shared.Models.ApplyDTO();
                // Recording the new object before its fields are read lets a reference back to it
                // from inside those fields resolve to this same instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // Any other recorded type is handed to the helper, which reads it and returns it as
            // ApplyDTO.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::DalteLin.Shared.Models.ApplyDTO>(ref reader, ref field);
        }
    }

}
#endregion

#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS0618
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS8019
#pragma warning restore CS8600
#pragma warning restore CS8601
#pragma warning restore CS8602
#pragma warning restore CS8603
#pragma warning restore CS8604
#pragma warning restore CS8605
#pragma warning restore CS8765
#pragma warning restore CS8766
#pragma warning restore CS8767
#pragma warning restore CS8768
#pragma warning restore CS8769
#pragma warning restore CS8612
