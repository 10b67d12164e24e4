#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 169
#pragma warning disable CS0109, CS8669, CS0108
#pragma warning disable CA1018
#nullable disable
namespace OrleansCodeGen.DalteLin.Features.UserManager
{
    using global::Orleans;
    using global::Orleans.Serialization;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Invocation;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.UserManager.IUserManagerGrain), "EBAF7174"})]
    public sealed class Invokable_IUserManagerGrain_GrainReference_EBAF7174 : global::Orleans.Runtime.TaskRequest
    {
        private global::DalteLin.Features.UserManager.IUserManagerGrain _target;

        /// <inheritdoc/>
        public override global::System.Int32 GetArgumentCount() => 0;
        /// <inheritdoc/>
        public override global::System.String GetMethodName() => "WarmUp";
        /// <inheritdoc/>
        public override global::System.String GetInterfaceName() => "DalteLin.Features.UserManager.IUserManagerGrain";
        /// <inheritdoc/>
        public override global::System.String GetActivityName() => "IUserManagerGrain/WarmUp";
        /// <inheritdoc/>
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.UserManager.IUserManagerGrain);
        /// <inheritdoc/>
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <inheritdoc/>
        public override void SetTarget(ITargetHolder holder) => _target = holder.GetTarget<global::DalteLin.Features.UserManager.IUserManagerGrain>();
        /// <inheritdoc/>
        public override object GetTarget() => _target;
        /// <inheritdoc/>
        public override void Dispose() => _target = null;
        /// <inheritdoc/>
        public override object GetArgument(int index)
        {
            switch (index)
            {
                default:
                    return OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
            }
        }

        /// <inheritdoc/>
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.Task InvokeInner() => _target.WarmUp();
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.UserManager.IUserManagerGrain), "WarmUp", null, new global::System.Type[]{});
    }

    /// <summary>Serializer for Invokable_IUserManagerGrain_GrainReference_EBAF7174.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IUserManagerGrain_GrainReference_EBAF7174 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174);

        /// <summary>Serializer for Invokable_IUserManagerGrain_GrainReference_EBAF7174.</summary>
        public Codec_Invokable_IUserManagerGrain_GrainReference_EBAF7174()
        {
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174 instance)
        {
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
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
        public global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for Invokable_IUserManagerGrain_GrainReference_EBAF7174.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IUserManagerGrain_GrainReference_EBAF7174 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174>
    {
        /// <summary>Creates a copy of the provided instance.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174 DeepCopy(global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            var result = new global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_EBAF7174();
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.UserManager.IUserManagerGrain), "55269D40"})]
    public sealed class Invokable_IUserManagerGrain_GrainReference_55269D40 : global::Orleans.Runtime.TaskRequest
    {
        public global::System.String arg0;
        private global::DalteLin.Features.UserManager.IUserManagerGrain _target;

        /// <inheritdoc/>
        public override global::System.Int32 GetArgumentCount() => 1;
        /// <inheritdoc/>
        public override global::System.String GetMethodName() => "CreateGrainById";
        /// <inheritdoc/>
        public override global::System.String GetInterfaceName() => "DalteLin.Features.UserManager.IUserManagerGrain";
        /// <inheritdoc/>
        public override global::System.String GetActivityName() => "IUserManagerGrain/CreateGrainById";
        /// <inheritdoc/>
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.UserManager.IUserManagerGrain);
        /// <inheritdoc/>
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <inheritdoc/>
        public override void SetTarget(ITargetHolder holder) => _target = holder.GetTarget<global::DalteLin.Features.UserManager.IUserManagerGrain>();
        /// <inheritdoc/>
        public override object GetTarget() => _target;
        /// <inheritdoc/>
        public override void Dispose()
        {
            arg0 = default(global::System.String);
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
                    this.arg0 = (global::System.String)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.Task InvokeInner() => _target.CreateGrainById(arg0);
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.UserManager.IUserManagerGrain), "CreateGrainById", null, new global::System.Type[]{typeof(global::System.String)});
    }

    /// <summary>Serializer for Invokable_IUserManagerGrain_GrainReference_55269D40.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IUserManagerGrain_GrainReference_55269D40 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40);

        /// <summary>Serializer for Invokable_IUserManagerGrain_GrainReference_55269D40.</summary>
        public Codec_Invokable_IUserManagerGrain_GrainReference_55269D40()
        {
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0u, instance.arg0);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40 instance)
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
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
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
        public global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for Invokable_IUserManagerGrain_GrainReference_55269D40.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IUserManagerGrain_GrainReference_55269D40 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40>
    {

        /// <summary>Creates a copy of the provided instance.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40 DeepCopy(global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            var result = new global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_55269D40();
            result.arg0 = original.arg0;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.UserManager.IUserManagerGrain), "4BD8D7A1"})]
    public sealed class Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 : global::Orleans.Runtime.TaskRequest
    {
        public global::System.String arg0;
        private global::DalteLin.Features.UserManager.IUserManagerGrain _target;

        /// <inheritdoc/>
        public override global::System.Int32 GetArgumentCount() => 1;
        /// <inheritdoc/>
        public override global::System.String GetMethodName() => "GetRandomGrainId";
        /// <inheritdoc/>
        public override global::System.String GetInterfaceName() => "DalteLin.Features.UserManager.IUserManagerGrain";
        /// <inheritdoc/>
        public override global::System.String GetActivityName() => "IUserManagerGrain/GetRandomGrainId";
        /// <inheritdoc/>
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.UserManager.IUserManagerGrain);
        /// <inheritdoc/>
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <inheritdoc/>
        public override void SetTarget(ITargetHolder holder) => _target = holder.GetTarget<global::DalteLin.Features.UserManager.IUserManagerGrain>();
        /// <inheritdoc/>
        public override object GetTarget() => _target;
        /// <inheritdoc/>
        public override void Dispose()
        {
            arg0 = default(global::System.String);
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
                    this.arg0 = (global::System.String)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.Task InvokeInner() => _target.GetRandomGrainId(arg0);
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.UserManager.IUserManagerGrain), "GetRandomGrainId", null, new global::System.Type[]{typeof(global::System.String)});
    }

    /// <summary>Serializer for Invokable_IUserManagerGrain_GrainReference_4BD8D7A1.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1);

        /// <summary>Serializer for Invokable_IUserManagerGrain_GrainReference_4BD8D7A1.</summary>
        public Codec_Invokable_IUserManagerGrain_GrainReference_4BD8D7A1()
        {
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0u, instance.arg0);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 instance)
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
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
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
        public global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for Invokable_IUserManagerGrain_GrainReference_4BD8D7A1.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1>
    {

        /// <summary>Creates a copy of the provided instance.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 DeepCopy(global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            var result = new global::OrleansCodeGen.DalteLin.Features.UserManager.Invokable_IUserManagerGrain_GrainReference_4BD8D7A1();
            result.arg0 = original.arg0;
            return result;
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
