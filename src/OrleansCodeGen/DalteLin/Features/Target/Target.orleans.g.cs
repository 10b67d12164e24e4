#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 169
#pragma warning disable CS0109, CS8669, CS0108
#pragma warning disable CA1018
#nullable disable
namespace OrleansCodeGen.DalteLin.Features.Target
{
    using global::Orleans;
    using global::Orleans.Serialization;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Invocation;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using OrleansCodeGen.DalteLin.Shared.Models;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.Target.ITargetGrain), "630E064C"})]
    public sealed class Invokable_ITargetGrain_GrainReference_630E064C : global::Orleans.Runtime.TaskRequest
    {
        public global::DalteLin.Shared.Models.TargetDTO arg0;
        private global::DalteLin.Features.Target.ITargetGrain _target;

        /// <summary>Initializes a new instance of the <see cref="Invokable_ITargetGrain_GrainReference_630E064C" /> class.</summary>
        public Invokable_ITargetGrain_GrainReference_630E064C()
        {
            AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        /// <inheritdoc/>
        public override global::System.Int32 GetArgumentCount() => 1;
        /// <inheritdoc/>
        public override global::System.String GetMethodName() => "Init";
        /// <inheritdoc/>
        public override global::System.String GetInterfaceName() => "DalteLin.Features.Target.ITargetGrain";
        /// <inheritdoc/>
        public override global::System.String GetActivityName() => "ITargetGrain/Init";
        /// <inheritdoc/>
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.Target.ITargetGrain);
        /// <inheritdoc/>
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <inheritdoc/>
        public override void SetTarget(ITargetHolder holder) => _target = holder.GetTarget<global::DalteLin.Features.Target.ITargetGrain>();
        /// <inheritdoc/>
        public override object GetTarget() => _target;
        /// <inheritdoc/>
        public override void Dispose()
        {
            arg0 = default(global::DalteLin.Shared.Models.TargetDTO);
            _target = null;
        }

        /// <inheritdoc/>
        public override object GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                default:
                    return OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
            }
        }

        /// <inheritdoc/>
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    this.arg0 = (global::DalteLin.Shared.Models.TargetDTO)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.Task InvokeInner() => _target.Init(arg0);
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.Target.ITargetGrain), "Init", null, new global::System.Type[]{typeof(global::DalteLin.Shared.Models.TargetDTO)});
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.Target.ITargetGrain), "974A3E19"})]
    public sealed class Invokable_ITargetGrain_GrainReference_974A3E19 : global::Orleans.Runtime.TaskRequest
    {
        public global::DalteLin.Shared.Models.Message arg0;
        private global::DalteLin.Features.Target.ITargetGrain _target;

        /// <inheritdoc/>
        public override global::System.Int32 GetArgumentCount() => 1;
        /// <inheritdoc/>
        public override global::System.String GetMethodName() => "Send";
        /// <inheritdoc/>
        public override global::System.String GetInterfaceName() => "DalteLin.Shared.Models.IMessageSenderGrain";
        /// <inheritdoc/>
        public override global::System.String GetActivityName() => "IMessageSenderGrain/Send";
        /// <inheritdoc/>
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Shared.Models.IMessageSenderGrain);
        /// <inheritdoc/>
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <inheritdoc/>
        public override void SetTarget(ITargetHolder holder) => _target = holder.GetTarget<global::DalteLin.Features.Target.ITargetGrain>();
        /// <inheritdoc/>
        public override object GetTarget() => _target;
        /// <inheritdoc/>
        public override void Dispose()
        {
            arg0 = default(global::DalteLin.Shared.Models.Message);
            _target = null;
        }

        /// <inheritdoc/>
        public override object GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                default:
                    return OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
            }
        }

        /// <inheritdoc/>
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    this.arg0 = (global::DalteLin.Shared.Models.Message)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.Task InvokeInner() => ((global::DalteLin.Shared.Models.IMessageSenderGrain)_target).Send(arg0);
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Shared.Models.IMessageSenderGrain), "Send", null, new global::System.Type[]{typeof(global::DalteLin.Shared.Models.Message)});
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Proxy_ITargetGrain : global::Orleans.Runtime.GrainReference, global::DalteLin.Features.Target.ITargetGrain, global::DalteLin.Shared.Models.IMessageSenderGrain, global::Orleans.IGrainWithStringKey
    {
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_TargetDTO _copier0;
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message _copier1;

        /// <summary>Initializes a new instance of the <see cref="Proxy_ITargetGrain" /> class.</summary>
        public Proxy_ITargetGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
            _copier0 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_TargetDTO>(this, CodecProvider);
            _copier1 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message>(this, CodecProvider);
        }

        global::System.Threading.Tasks.Task global::DalteLin.Features.Target.ITargetGrain.Init(global::DalteLin.Shared.Models.TargetDTO arg0)
        {
            var request = new global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C();
            using var context = this.CopyContextPool.GetContext();
            request.arg0 = _copier0.DeepCopy(arg0, context);
            var task = this.InvokeAsync(request);
            return task.AsTask();
        }

        global::System.Threading.Tasks.Task global::DalteLin.Shared.Models.IMessageSenderGrain.Send(global::DalteLin.Shared.Models.Message arg0)
        {
            var request = new global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_974A3E19();
            using var context = this.CopyContextPool.GetContext();
            request.arg0 = _copier1.DeepCopy(arg0, context);
            var task = this.InvokeAsync(request);
            return task.AsTask();
        }
    }

    /// <summary>Serializer for Invokable_ITargetGrain_GrainReference_630E064C.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_ITargetGrain_GrainReference_630E064C : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C>
    {
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Codec_TargetDTO _codec0;
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C);
        private readonly global::System.Type _type0 = typeof(global::DalteLin.Shared.Models.TargetDTO);

        /// <summary>Serializer for Invokable_ITargetGrain_GrainReference_630E064C.</summary>
        public Codec_Invokable_ITargetGrain_GrainReference_630E064C(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Codec_TargetDTO>(this, codecProvider);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _codec0.WriteField(ref writer, 0u, this._type0, instance.arg0);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            if (header.IsEndBaseOrEndObject)
            {
                return;
            }

            fieldId += header.FieldIdDelta;
            if (fieldId == 0)
            {
                instance.arg0 = _codec0.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for Invokable_ITargetGrain_GrainReference_630E064C.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_ITargetGrain_GrainReference_630E064C : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C>
    {
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_TargetDTO _copier0;

        /// <summary>Creates a copy of the provided instance.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C DeepCopy(global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            var result = new global::OrleansCodeGen.DalteLin.Features.Target.Invokable_ITargetGrain_GrainReference_630E064C();
            result.arg0 = _copier0.DeepCopy(original.arg0, context);
            return result;
        }

        /// <summary>Initializes a new instance of the <see cref="Copier_Invokable_ITargetGrain_GrainReference_630E064C" /> class.</summary>
        public Copier_Invokable_ITargetGrain_GrainReference_630E064C(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_TargetDTO>(this, codecProvider);
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 169
#pragma warning restore CS0109, CS8669, CS0108
#pragma warning restore CA1018
#nullable restore
