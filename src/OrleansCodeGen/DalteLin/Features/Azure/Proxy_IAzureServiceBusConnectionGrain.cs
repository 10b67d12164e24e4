/*
 * A client-side proxy turns calls on `IAzureServiceBusConnectionGrain` into request objects and
 * sends them through the grain reference's `InvokeAsync`. For `Init` and `Enqueue`, the proxy
 * first deep-copies the argument into the request, so the request never shares the caller's
 * object. Each request type has a codec and a copier. The codec writes the single argument as
 * field 0 inside a delimited object and reads it back the same way. The copier builds a new
 * request holding a deep copy of that argument. `DisposeAsync` carries no arguments, so its codec
 * writes an empty body and its copier returns a new empty request.
 */
using global::Orleans;
using global::Orleans.Runtime;

#nullable disable
namespace OrleansCodeGen.DalteLin.Features.Azure
{
    /// <summary>
    /// Request object for `DisposeAsync`. It holds only the target grain, because the call has no
    /// arguments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]
    {
        "inv",
        typeof (global::Orleans.Runtime.GrainReference),
        typeof (global::DalteLin.Features.Azure.IAzureServiceBusConnectionGrain),
        "47D37BB3"
    })]
    public sealed class
        Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3 : global::Orleans.Runtime.Request
    {
        // Resolved once when the class is initialized: `DisposeAsync` on `IAsyncDisposable`, with
        // null for both the generic arguments and the parameter types.
        private static readonly global::System.Reflection.MethodInfo
            MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetMethodInfoOrDefault(typeof(global::System.IAsyncDisposable), "DisposeAsync", null, null);

        private global::DalteLin.Features.Azure.IAzureServiceBusConnectionGrain target;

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
            target = holder.GetTarget<global::DalteLin.Features.Azure.IAzureServiceBusConnectionGrain>();
        }

        public override object GetTarget()
        {
            return target;
        }

        public override void Dispose()
        {
            // Drops the grain reference, so a disposed request no longer holds onto the
            // activation.
            target = null;
        }

        protected override global::System.Threading.Tasks.ValueTask InvokeInner()
        {
            // The `ValueTask` from the grain's `DisposeAsync` is returned as is, without being
            // awaited here.
            return ((global::System.IAsyncDisposable)target).DisposeAsync();
        }
    }

    /// <summary>
    /// Proxy handed to callers that hold an `IAzureServiceBusConnectionGrain`. Every interface
    /// method builds a request and passes it to `InvokeAsync`, which the `GrainReference` base
    /// class provides.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class
        Proxy_IAzureServiceBusConnectionGrain : global::Orleans.Runtime.GrainReference,
        global::DalteLin.Features.Azure.IAzureServiceBusConnectionGrain
    {
        /// <summary>
        /// Copier for `Init`'s settings argument, fetched once in the constructor and reused for
        /// every call.
        /// </summary>
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models
            .Copier_ConnectionSettingsDTO
            _copier0;

        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message _copier1;

        /// <summary>
        /// Passes the shared runtime state and the grain id to the base class, then resolves both
        /// copiers from the base class's codec provider.
        /// </summary>
        public Proxy_IAzureServiceBusConnectionGrain(
            global::Orleans.Runtime.GrainReferenceShared arg0,
            global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO>(
                    this, base.CodecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message>(this,
                    base.CodecProvider);
        }

        global::System.Threading.Tasks.Task global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain.
            Init(
                global::DalteLin.Shared.Models.ConnectionSettingsDTO arg0)
        {
            // A new request object is built for every call, so concurrent calls never share
            // argument fields.
            var request = new global::OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051();
            // `using` keeps the pooled copy context alive until the method ends, which is after
            // `DeepCopy` has finished with it.
            using var ctx = CopyContextPool.GetContext();
            // The request carries a deep copy, so the caller can change its settings object after
            // calling without affecting what the grain receives.
            request.arg0 = _copier0.DeepCopy(arg0, ctx);
            // `InvokeAsync` returns a `ValueTask`, and the interface method must return a `Task`.
            var vt = InvokeAsync(request);
            // `AsTask` converts the `ValueTask` once, which satisfies the `Task` return type
            // declared on `IMessagePlatformConnectionGrain`.
            return
                vt.AsTask();
        }

        global::System.Threading.Tasks.Task
            global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain.Enqueue(
                global::DalteLin.Shared.Models.Message arg0)
        {
            var request = new global::OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727();
            using var ctx = CopyContextPool.GetContext();
            // Same copy step as `Init`, but with the `Message` copier, so the queued message is
            // isolated from later changes by the caller.
            request.arg0 = _copier1.DeepCopy(arg0, ctx);
            var vt = InvokeAsync(request);
            return
                vt.AsTask();
        }

        /// <summary>
        /// No copy context is needed here because the request has no arguments, and the `ValueTask`
        /// from `InvokeAsync` already matches the return type.
        /// </summary>
        global::System.Threading.Tasks.ValueTask global::System.IAsyncDisposable.DisposeAsync()
        {
            var request = new global::OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3();
            return InvokeAsync(request);
        }
    }

    /// <summary>
    /// Reads and writes the `Init` request. Its only content is `arg0`, stored as field id 0 inside
    /// a start/end object pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051 :
        global::Orleans.Serialization.Codecs.IFieldCodec<
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051>
    {
        /// <summary>
        /// Codec for the settings type, resolved once in the constructor and used for both writing
        /// and reading `arg0`.
        /// </summary>
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models
            .Codec_ConnectionSettingsDTO
            _codec0;

        /// <summary>
        /// The runtime type passed to `WriteStartObject`, so the writer can compare it with the
        /// expected type it is given.
        /// </summary>
        private readonly global::System.Type _codecFieldType =
            typeof(Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051);

        /// <summary>
        /// The declared type of `arg0`, given to the nested codec so it can tell the exact settings
        /// type apart from a derived one.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::DalteLin.Shared.Models.ConnectionSettingsDTO);

        public Codec_Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ConnectionSettingsDTO>(
                    this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public void Serialize<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051 instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Writes `arg0` with a field id delta of 0, so on read it lands at id 0. A null `arg0`
            // is handled by the nested codec's `WriteField`.
            _codec0.WriteField(ref writer, 0, _type0, instance.arg0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public void Deserialize<TReaderInput>(
            ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
            Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051
                instance)
        {
            // The field header is reused for each read. `fieldId` builds the absolute id from the
            // deltas written on the wire.
            global::Orleans.Serialization.WireProtocol.Field field = default;
            uint fieldId = 0;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
            // If the first header is already the end marker, the object was empty. `arg0` then
            // stays null, and the end is not consumed again because that header has already been
            // read.
            if (!field.IsEndBaseOrEndObject)
            {
                // Adds the delta to the running id. For example, a first header with delta 0 gives
                // id 0, which is `arg0`. A first header with delta 2 gives id 2, which skips the
                // `arg0` branch.
                fieldId += field.FieldIdDelta;
                if (fieldId == 0)
                {
                    instance.arg0 = _codec0.ReadValue(ref reader, field);
                    // Reads the next header, so the helper below starts at whatever follows
                    // `arg0`, normally the end marker.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                }

                // Consumes the remaining input from the current header up to the end of this
                // object, so the reader stops in the right place for whatever comes next.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                    .ConsumeEndBaseOrEndObject(ref reader, ref field);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public void WriteField<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            uint fieldIdDelta, global::System.Type expectedType,
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051
                value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null request is written as a null reference, with no object body at all.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(
                    ref writer, fieldIdDelta);
                return;
            }

            // Records a value field in the session before the body is written. `ReadValue` does
            // the same on the read side, so reference numbering stays in step between writer and
            // reader.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Writes the delimited start header, using `_codecFieldType` as the actual type.
            // `WriteEndObject` below closes it after `Serialize` has written the body.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051
            ReadValue<TReaderInput>(
                ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
                global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field points to an object already read in this session, so
            // `ReferenceCodec` returns that object instead of reading a new one.
            if (field.IsReference)
            {
                return
                    global::Orleans.Serialization.Codecs.ReferenceCodec
                        .ReadReference<
                            OrleansCodeGen.DalteLin.Features.Azure
                                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051,
                            TReaderInput>(
                            ref reader, field);
            }

            // Only a delimited field can hold a request body, and any other wire type makes this
            // call throw before anything is read.
            field.EnsureWireTypeTagDelimited();
            var result =
                new OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051();
            // Mirrors `MarkValueField` in `WriteField`, and it must run before `Deserialize` so
            // the numbering matches what the writer produced.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Builds an independent copy of an `Init` request, using the settings copier for its argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051 :
        global::Orleans.Serialization.Cloning.IDeepCopier<
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051>
    {
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models
            .Copier_ConnectionSettingsDTO
            _copier0;

        public Copier_Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO
                >(
                    this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051
            DeepCopy(
                OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051
                    original,
                global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A null request copies to null, so callers need not check before copying.
            if (original is null)
            {
                return null;
            }

            // Only `arg0` is copied. The new request's target stays unset, so `SetTarget` is still
            // required before it can run.
            return
                new OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_B1D53051()
                {
                    arg0 =
                        _copier0.DeepCopy(original.arg0, context)
                };
        }
    }

    /// <summary>
    /// Codec for the `Enqueue` request. It has the same layout as the `Init` codec, but field 0
    /// holds a `Message`.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727 :
        global::Orleans.Serialization.Codecs.IFieldCodec<
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727>
    {
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Message
            _codec0;

        private readonly global::System.Type _codecFieldType =
            typeof(Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727);

        private readonly global::System.Type _type0 = typeof(global::DalteLin.Shared.Models.Message);

        public Codec_Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Message>(this,
                    codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public void Serialize<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727 instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The message is written with a delta of 0, so `Deserialize` finds it at field id 0.
            _codec0.WriteField(ref writer, 0, _type0, instance.arg0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public void Deserialize<TReaderInput>(
            ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
            Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727
                instance)
        {
            global::Orleans.Serialization.WireProtocol.Field field = default;
            uint fieldId = 0;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
            // An immediate end marker means the message was not written, and `arg0` then stays
            // null.
            if (!field.IsEndBaseOrEndObject)
            {
                fieldId += field.FieldIdDelta;
                // Only id 0 maps to `arg0`. Any other id leaves `arg0` unset and hands the rest of
                // the input to the helper below.
                if (fieldId == 0)
                {
                    instance.arg0 = _codec0.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                }

                // Reads up to and including the object's end marker, so the outer reader resumes
                // after this request.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                    .ConsumeEndBaseOrEndObject(ref reader, ref field);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public void WriteField<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            uint fieldIdDelta, global::System.Type expectedType,
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727
                value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(
                    ref writer, fieldIdDelta);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727
            ReadValue<TReaderInput>(
                ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
                global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return
                    global::Orleans.Serialization.Codecs.ReferenceCodec
                        .ReadReference<
                            OrleansCodeGen.DalteLin.Features.Azure
                                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727,
                            TReaderInput>(
                            ref reader, field);
            }

            // Checks the wire type before the new instance is created, so a malformed field throws
            // without producing a partly built request.
            field.EnsureWireTypeTagDelimited();
            var result =
                new OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep-copies an `Enqueue` request, with the message copier resolved through the codec
    /// provider in the constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727 :
        global::Orleans.Serialization.Cloning.IDeepCopier<
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727>
    {
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message _copier0;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices
            .MethodImplOptions
            .AggressiveInlining)]
        public
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727
            DeepCopy(
                OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727
                    original,
                global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null)
            {
                return null;
            }

            // Returns a new request holding a deep copy of the message. The target is not copied.
            return
                new OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727()
                {
                    arg0 =
                        _copier0.DeepCopy(original.arg0, context)
                };
        }

        public Copier_Invokable_IAzureServiceBusConnectionGrain_GrainReference_3F12C727(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message>(this,
                    codecProvider);
        }
    }

    /// <summary>
    /// Codec for the argument-free `DisposeAsync` request. Its body is empty, so only the start and
    /// end headers reach the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class
        Codec_Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3 :
            global::Orleans.Serialization.Codecs.IFieldCodec<
                OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3>
    {
        private readonly global::System.Type _codecFieldType =
            typeof(Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3);

        /// <summary>
        /// Writes nothing, because the request has no fields. `WriteField` still surrounds this
        /// empty body with start and end headers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl
            (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3 instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl
            (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(
            ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
            Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3
                instance)
        {
            // With no fields expected, this overload reads up to the end marker and skips anything
            // that appears before it.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper
                .ConsumeEndBaseOrEndObject(ref reader);
        }

        [global::System.Runtime.CompilerServices.MethodImpl
            (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            uint fieldIdDelta, global::System.Type expectedType,
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3
                value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null request is written as a null reference, the same as in the other codecs.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(
                    ref writer, fieldIdDelta);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl
            (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3
            ReadValue<TReaderInput>(
                ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
                global::Orleans.Serialization.WireProtocol.Field field)
        {
            // An earlier occurrence in the session is resolved through `ReferenceCodec` instead of
            // building a new instance.
            if (field.IsReference)
            {
                return
                    global::Orleans.Serialization.Codecs.ReferenceCodec
                        .ReadReference<
                            OrleansCodeGen.DalteLin.Features.Azure
                                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3,
                            TReaderInput>(
                            ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result =
                new OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3();
            // Registers the new instance with the session before reading its (empty) body,
            // matching the order used in `WriteField`.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copier for the `DisposeAsync` request. There is no argument state to copy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class
        Copier_Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3 :
            global::Orleans.Serialization.Cloning.IDeepCopier<
                OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3>
    {
        [global::System.Runtime.CompilerServices.MethodImpl
            (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public
            OrleansCodeGen.DalteLin.Features.Azure
                .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3
            DeepCopy(
                OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3
                    original,
                global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null)
            {
                return null;
            }

            // Returns a new, empty request. The original's target is not carried over.
            return
                new OrleansCodeGen.DalteLin.Features.Azure
                    .Invokable_IAzureServiceBusConnectionGrain_GrainReference_47D37BB3();
        }
    }
}
