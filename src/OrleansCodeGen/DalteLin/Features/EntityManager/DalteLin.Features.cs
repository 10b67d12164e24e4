#pragma warning disable 162, 219, 414, 649, 693, 1591

namespace OrleansCodeGen.DalteLin.Features.EntityManager
{
    /// <summary>
    /// Request for Reload(string), with no result. The alias attribute registers this class under a
    /// key made of "inv", the grain reference type, the interface and the identifier string. The
    /// receiving side uses that key to map an incoming request back to this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "FC16AD2A"})]
    public sealed class Invokable_IEntityManagerGrain_GrainReference_FC16AD2A : global::Orleans.Runtime.TaskRequest
    {
        // Field id 0 is the tag the codec writes arg0 under and the id Deserialize matches on. The
        // argument position and this id must stay equal.
        [global::Orleans.Id(0)]
        public string arg0;
        // The grain this request runs against. It is null until SetTarget is called and null again
        // after Dispose.
        private global::DalteLin.Features.EntityManager.IEntityManagerGrain target;
        public Invokable_IEntityManagerGrain_GrainReference_FC16AD2A()
        {
            // Marked one-way, so the caller gets no reply from Reload and cannot observe when it
            // finishes or whether it throws.
            AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        // Must agree with the indexes that GetArgument and SetArgument accept, which here is index
        // 0 alone.
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "Reload";
        public override string GetInterfaceName() => "DalteLin.Features.EntityManager.IEntityManagerGrain";
        // Interface name and method name joined by a slash; this is the name given to tracing
        // activities for this call.
        public override string GetActivityName() => "IEntityManagerGrain/Reload";
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

// Looked up once per type: Reload on the interface, with no generic parameters and exactly one
// string parameter. If the parameter list changes on the interface, this type array must change
// with it.
private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "Reload", null, new global::System.Type[]{typeof(string)});
        // Takes the grain from the holder, typed as the entity-manager interface. This call has to
        // run before InvokeInner.
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::DalteLin.Features.EntityManager.IEntityManagerGrain>();
        public override object GetTarget() => target;
        // Drops both references, so a finished request keeps neither the argument nor the grain
        // reachable. Nothing may read arg0 or call InvokeInner after this.
        public override void Dispose()
        {
            this.arg0 = default;
            this.target = null;
        }

        // Index 0 returns the string argument. Any other index reaches the helper, which throws;
        // the helper has a result type only so that it can sit in a switch arm.
        public override object GetArgument(int index) => index switch
        {
            0 => arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value) {
            switch (index)
            {
            case 0:
                // A value that is not a string throws InvalidCastException. A null passes the cast
                // and is stored unchanged.
                this.arg0 = (string)value;
                break;
            default:
                // Same throwing path as GetArgument, so code that fills arguments by index must
                // stay below GetArgumentCount().
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Passes arg0 straight to the grain's Reload and returns its task unchanged. If
            // SetTarget has not run, target is null and this throws NullReferenceException.
            return target.Reload(arg0);
        }
    }

    /// <summary>
    /// Codec for the Reload request. WriteField and ReadValue frame the object and handle null and
    /// reference markers; Serialize and Deserialize handle only the fields inside the frame.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IEntityManagerGrain_GrainReference_FC16AD2A : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IEntityManagerGrain_GrainReference_FC16AD2A>
    {
        /// <summary>
        /// The actual type given to WriteStartObject. The header needs a type name only when this
        /// differs from the type the caller expects.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(Invokable_IEntityManagerGrain_GrainReference_FC16AD2A);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IEntityManagerGrain_GrainReference_FC16AD2A instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Writes arg0 as field id 0, the only field in the object body.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IEntityManagerGrain_GrainReference_FC16AD2A instance)
        {
            // Field headers carry ids as deltas from the previous field, so fieldId adds them up
            // starting from 0. Example: a first header with delta 0 gives fieldId 0, and arg0 is
            // read. A first header with delta 1 gives fieldId 1, so arg0 stays null and the field
            // is left for the final consume step.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // The header read has already consumed the end marker. Returning here therefore leaves
            // arg0 null and the reader just past the object; calling the consume step instead
            // would read beyond the object.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            if (fieldId == 0)
            {
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                // Reads the header that follows arg0, so the consume step below starts at the next
                // field or at the end marker.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }
            // Skips any fields that were not read above and moves past the end marker, leaving the
            // reader at whatever follows the object.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IEntityManagerGrain_GrainReference_FC16AD2A value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null request is written as a null-reference marker with no body. ReadValue turns
            // that marker back into null through its reference branch.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // The writer and the reader each mark a value field at the same point, so their
            // reference numbering stays in step. If one side dropped this call, later
            // back-references would resolve to the wrong objects.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Opens a tag-delimited object; WriteEndObject closes it after Serialize has written
            // the fields.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_FC16AD2A ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference fields, null included, are resolved through the session's reference table,
            // with no body to read.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IEntityManagerGrain_GrainReference_FC16AD2A, TReaderInput>(ref reader, field);
            }

            // Any wire type other than a tag-delimited object throws here, before a request is
            // created.
            field.EnsureWireTypeTagDelimited();
            var result = new Invokable_IEntityManagerGrain_GrainReference_FC16AD2A();
            // Matches the mark made in WriteField, so both sides count this object the same way
            // before its fields are read.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copier for the Reload request, used when a request is cloned instead of serialized.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IEntityManagerGrain_GrainReference_FC16AD2A : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IEntityManagerGrain_GrainReference_FC16AD2A>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_FC16AD2A DeepCopy(Invokable_IEntityManagerGrain_GrainReference_FC16AD2A original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A null request copies to null.
            if (original is null) return null;

            // Only arg0 is carried over. Strings are immutable, so sharing the same instance is a
            // full copy. target is not copied, so the copy needs its own SetTarget call.
            return new Invokable_IEntityManagerGrain_GrainReference_FC16AD2A
            {
                arg0 = original.arg0,
            };
        }
    }

    /// <summary>
    /// Request for ListDirtyEntities(). It takes no arguments and completes with a list of strings,
    /// which is why it derives from the generic request type with that result type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "0B7B7660"})]
    public sealed class Invokable_IEntityManagerGrain_GrainReference_0B7B7660 : global::Orleans.Runtime.TaskRequest<global::System.Collections.Generic.List<global::System.String>>
    {
        private global::DalteLin.Features.EntityManager.IEntityManagerGrain target;
        // Leaves the invoke options unchanged. Unlike Reload, this call is not one-way, so the
        // caller waits for the list.
        public Invokable_IEntityManagerGrain_GrainReference_0B7B7660()
        {
        }

        // No arguments, so neither GetArgument nor SetArgument accepts any index.
        public override int GetArgumentCount() => 0;
        public override string GetMethodName() => "ListDirtyEntities";
        public override string GetInterfaceName() => "DalteLin.Features.EntityManager.IEntityManagerGrain";
        public override string GetActivityName() => "IEntityManagerGrain/ListDirtyEntities";
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

// The empty type array selects the parameterless ListDirtyEntities on the interface.
private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "ListDirtyEntities", null, new global::System.Type[]{});
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::DalteLin.Features.EntityManager.IEntityManagerGrain>();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            // With no arguments, the grain reference is the only thing to clear.
            this.target = null;
        }

        // No index is valid: every call, index 0 included, reaches the throwing helper.
        public override object GetArgument(int index) => index switch
        {
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value) {
            switch (index)
            {
            default:
                // Setting an argument at any index throws, for the same reason.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.String>> InvokeInner()
        {
            // Returns the grain's task; the list it produces is the result sent back to the
            // caller.
            return target.ListDirtyEntities();
        }
    }

    /// <summary>
    /// Codec for the ListDirtyEntities request. Its object body holds no fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IEntityManagerGrain_GrainReference_0B7B7660 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IEntityManagerGrain_GrainReference_0B7B7660>
    {
        private readonly global::System.Type _codecFieldType = typeof(Invokable_IEntityManagerGrain_GrainReference_0B7B7660);

        /// <summary>
        /// Writes nothing, so the encoded object is the start marker from WriteField followed at
        /// once by the end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IEntityManagerGrain_GrainReference_0B7B7660 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IEntityManagerGrain_GrainReference_0B7B7660 instance)
        {
            // With no header read beforehand, this overload reads headers itself, skips anything
            // up to the end marker, and moves past it.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IEntityManagerGrain_GrainReference_0B7B7660 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null request is written as a null-reference marker, as in the Reload codec.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Keeps reference numbering in step with ReadValue on the reading side.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_0B7B7660 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A back-reference or null marker returns the earlier object or null, without reading
            // a body.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IEntityManagerGrain_GrainReference_0B7B7660, TReaderInput>(ref reader, field);
            }

            // Rejects any wire type other than a tag-delimited object before a request is created.
            field.EnsureWireTypeTagDelimited();
            var result = new Invokable_IEntityManagerGrain_GrainReference_0B7B7660();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copier for the ListDirtyEntities request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IEntityManagerGrain_GrainReference_0B7B7660 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IEntityManagerGrain_GrainReference_0B7B7660>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_0B7B7660 DeepCopy(Invokable_IEntityManagerGrain_GrainReference_0B7B7660 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Null stays null.
            if (original is null) return null;

            // The request has no fields to copy apart from target, which is never copied, so a new
            // empty request is the whole copy.
            return new Invokable_IEntityManagerGrain_GrainReference_0B7B7660
            {
            };
        }
    }

    /// <summary>
    /// Request for ClearAll(). It takes no arguments and produces no result. It is not marked
    /// one-way, so the caller can await completion and sees any exception the grain throws.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "6ED52252"})]
    public sealed class Invokable_IEntityManagerGrain_GrainReference_6ED52252 : global::Orleans.Runtime.TaskRequest
    {
        private global::DalteLin.Features.EntityManager.IEntityManagerGrain target;
        public Invokable_IEntityManagerGrain_GrainReference_6ED52252()
        {
        }

        // Zero arguments: any index passed to GetArgument or SetArgument throws.
        public override int GetArgumentCount() => 0;
        public override string GetMethodName() => "ClearAll";
        public override string GetInterfaceName() => "DalteLin.Features.EntityManager.IEntityManagerGrain";
        public override string GetActivityName() => "IEntityManagerGrain/ClearAll";
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

// The empty type array selects the parameterless ClearAll on the interface.
private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "ClearAll", null, new global::System.Type[]{});
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::DalteLin.Features.EntityManager.IEntityManagerGrain>();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            // Only the grain reference needs clearing.
            this.target = null;
        }

        public override object GetArgument(int index) => index switch
        {
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value) {
            switch (index)
            {
            default:
                // Every index is out of range for a method with no parameters.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Returns the grain's task directly. It throws NullReferenceException if SetTarget was
            // not called first.
            return target.ClearAll();
        }
    }

    /// <summary>
    /// Codec for the ClearAll request. Like the ListDirtyEntities codec, its object body holds no
    /// fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IEntityManagerGrain_GrainReference_6ED52252 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IEntityManagerGrain_GrainReference_6ED52252>
    {
        private readonly global::System.Type _codecFieldType = typeof(Invokable_IEntityManagerGrain_GrainReference_6ED52252);

        /// <summary>
        /// Empty body: only the frame written by WriteField reaches the wire.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IEntityManagerGrain_GrainReference_6ED52252 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IEntityManagerGrain_GrainReference_6ED52252 instance)
        {
            // Reads headers up to and past the end marker, skipping any field found on the way.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IEntityManagerGrain_GrainReference_6ED52252 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null request becomes a null-reference marker with no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Marked on write so the reader's matching mark lines up the reference ids.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_6ED52252 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference and null markers are resolved without creating a new request.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IEntityManagerGrain_GrainReference_6ED52252, TReaderInput>(ref reader, field);
            }

            // Only a tag-delimited object is accepted; any other wire type throws.
            field.EnsureWireTypeTagDelimited();
            var result = new Invokable_IEntityManagerGrain_GrainReference_6ED52252();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copier for the ClearAll request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IEntityManagerGrain_GrainReference_6ED52252 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IEntityManagerGrain_GrainReference_6ED52252>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_6ED52252 DeepCopy(Invokable_IEntityManagerGrain_GrainReference_6ED52252 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Null input gives null.
            if (original is null) return null;

            // A new empty request. It has no target until SetTarget is called on it.
            return new Invokable_IEntityManagerGrain_GrainReference_6ED52252
            {
            };
        }
    }

    /// <summary>
    /// Request for Apply(ApplyDTO). The grain's returned ApplyDTO becomes the request's result, and
    /// the caller waits for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "6F62D80F"})]
    public sealed class Invokable_IEntityManagerGrain_GrainReference_6F62D80F : global::Orleans.Runtime.TaskRequest<global::DalteLin.Shared.Models.ApplyDTO>
    {
        // Tag 0 on the wire; the codec writes and reads the DTO under this id.
        [global::Orleans.Id(0)]
        public global::DalteLin.Shared.Models.ApplyDTO arg0;
        private global::DalteLin.Features.EntityManager.IEntityManagerGrain target;
        public Invokable_IEntityManagerGrain_GrainReference_6F62D80F()
        {
        }

        // One argument, reachable only through index 0.
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "Apply";
        public override string GetInterfaceName() => "DalteLin.Features.EntityManager.IEntityManagerGrain";
        public override string GetActivityName() => "IEntityManagerGrain/Apply";
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

// Looks up Apply with no generic parameters and a single ApplyDTO parameter.
private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "Apply", null, new global::System.Type[]{typeof(global::DalteLin.Shared.Models.ApplyDTO)});
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::DalteLin.Features.EntityManager.IEntityManagerGrain>();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            // Clears the DTO and the grain reference, so neither stays reachable through a
            // finished request.
            this.arg0 = default;
            this.target = null;
        }

        // Index 0 returns the DTO; any other index throws through the helper.
        public override object GetArgument(int index) => index switch
        {
            0 => arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value) {
            switch (index)
            {
            case 0:
                // A value of another type throws InvalidCastException, and null is stored as is.
                this.arg0 = (global::DalteLin.Shared.Models.ApplyDTO)value;
                break;
            default:
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::DalteLin.Shared.Models.ApplyDTO> InvokeInner()
        {
            // Forwards arg0 to the grain and returns its task, which carries the ApplyDTO result.
            return target.Apply(arg0);
        }
    }

    /// <summary>
    /// Codec for the Apply request. Unlike the string argument of Reload, arg0 is encoded by a
    /// separate ApplyDTO codec.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IEntityManagerGrain_GrainReference_6F62D80F : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IEntityManagerGrain_GrainReference_6F62D80F>
    {
        /// <summary>
        /// The ApplyDTO codec, resolved once in the constructor and reused for every request this
        /// codec handles.
        /// </summary>
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ApplyDTO _codec0;
        private readonly global::System.Type _codecFieldType = typeof(Invokable_IEntityManagerGrain_GrainReference_6F62D80F);
        /// <summary>
        /// Passed as the expected type of field 0 whenever the DTO is written.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::DalteLin.Shared.Models.ApplyDTO);

        public Codec_Invokable_IEntityManagerGrain_GrainReference_6F62D80F(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Gets the ApplyDTO codec from the provider, so this codec can only be built with a
            // codec provider available.
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ApplyDTO>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IEntityManagerGrain_GrainReference_6F62D80F instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Hands field 0 to the ApplyDTO codec, which frames the nested DTO and handles a null
            // DTO itself.
            _codec0.WriteField(ref writer, 0, _type0, instance.arg0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IEntityManagerGrain_GrainReference_6F62D80F instance)
        {
            // fieldId adds up header deltas as fields are read; a first delta of 0 selects arg0.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An empty body ends here with arg0 left null, and the end marker already consumed.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            if (fieldId == 0)
            {
                // The ApplyDTO codec reads the nested object, starting from the header already
                // read for it.
                instance.arg0 = _codec0.ReadValue(ref reader, header);
                // Reads the next header so the consume step starts past the DTO.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }
            // Skips any fields not read above and moves past the end marker.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IEntityManagerGrain_GrainReference_6F62D80F value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null request is written as a null-reference marker instead of an object.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Writer-side mark that keeps reference ids matched with ReadValue.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_6F62D80F ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference and null markers return the earlier object or null.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IEntityManagerGrain_GrainReference_6F62D80F, TReaderInput>(ref reader, field);
            }

            // Throws unless the field is a tag-delimited object.
            field.EnsureWireTypeTagDelimited();
            var result = new Invokable_IEntityManagerGrain_GrainReference_6F62D80F();
            // Reader-side mark, made before the body is read, matching the one in WriteField.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copier for the Apply request. The DTO is copied through its own copier, not shared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IEntityManagerGrain_GrainReference_6F62D80F : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IEntityManagerGrain_GrainReference_6F62D80F>
    {
        /// <summary>
        /// ApplyDTO copier assigned in the constructor below; DeepCopy depends on it.
        /// </summary>
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ApplyDTO _copier0;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_6F62D80F DeepCopy(Invokable_IEntityManagerGrain_GrainReference_6F62D80F original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A null request copies to null, and the DTO copier is not called.
            if (original is null) return null;

            // Deep-copies arg0 with the same context, so the nested copy shares this copy
            // operation's state; target is left unset.
            return new Invokable_IEntityManagerGrain_GrainReference_6F62D80F
            {
                arg0 = _copier0.DeepCopy(original.arg0, context),
            };
        }

        public Copier_Invokable_IEntityManagerGrain_GrainReference_6F62D80F(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Gets the ApplyDTO copier from the provider once, when the copier is built.
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ApplyDTO>(this, codecProvider);
        }
    }

    /// <summary>
    /// Request for Insert(ApplyDTO). It takes the same argument type as Apply but produces no
    /// result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "FF6203D7"})]
    public sealed class Invokable_IEntityManagerGrain_GrainReference_FF6203D7 : global::Orleans.Runtime.TaskRequest
    {
        [global::Orleans.Id(0)]
        public global::DalteLin.Shared.Models.ApplyDTO arg0;
        private global::DalteLin.Features.EntityManager.IEntityManagerGrain target;
        public Invokable_IEntityManagerGrain_GrainReference_FF6203D7()
        {
            // One-way: the caller neither waits for Insert nor sees its exceptions, unlike Apply.
            AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        // One argument, at index 0.
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "Insert";
        public override string GetInterfaceName() => "DalteLin.Features.EntityManager.IEntityManagerGrain";
        public override string GetActivityName() => "IEntityManagerGrain/Insert";
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

// Selects Insert taking a single ApplyDTO parameter.
private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.EntityManager.IEntityManagerGrain), "Insert", null, new global::System.Type[]{typeof(global::DalteLin.Shared.Models.ApplyDTO)});
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::DalteLin.Features.EntityManager.IEntityManagerGrain>();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            // Clears the argument and the grain reference after the call.
            this.arg0 = default;
            this.target = null;
        }

        // Index 0 gives the DTO; any other index throws.
        public override object GetArgument(int index) => index switch
        {
            0 => arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value) {
            switch (index)
            {
            case 0:
                // Throws InvalidCastException for a value that is not an ApplyDTO.
                this.arg0 = (global::DalteLin.Shared.Models.ApplyDTO)value;
                break;
            default:
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Passes arg0 to the grain's Insert and returns the task.
            return target.Insert(arg0);
        }
    }

    /// <summary>
    /// Codec for the Insert request. It uses the same field layout as the Apply codec: the DTO
    /// under field id 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IEntityManagerGrain_GrainReference_FF6203D7 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IEntityManagerGrain_GrainReference_FF6203D7>
    {
        /// <summary>
        /// ApplyDTO codec, resolved once and reused for every request.
        /// </summary>
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ApplyDTO _codec0;
        private readonly global::System.Type _codecFieldType = typeof(Invokable_IEntityManagerGrain_GrainReference_FF6203D7);
        /// <summary>
        /// Expected type given for field 0 when the DTO is written.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::DalteLin.Shared.Models.ApplyDTO);

        public Codec_Invokable_IEntityManagerGrain_GrainReference_FF6203D7(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolved from the codec provider when this codec is built.
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ApplyDTO>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IEntityManagerGrain_GrainReference_FF6203D7 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Field 0 is written through the ApplyDTO codec, which also handles a null DTO.
            _codec0.WriteField(ref writer, 0, _type0, instance.arg0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IEntityManagerGrain_GrainReference_FF6203D7 instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An empty body returns at once with arg0 null.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            if (fieldId == 0)
            {
                // The DTO is read when the summed field id equals 0.
                instance.arg0 = _codec0.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }
            // Skips any remaining fields and moves past the end marker.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IEntityManagerGrain_GrainReference_FF6203D7 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null request is written as a null-reference marker.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Matches the reader's mark so reference ids stay aligned.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_FF6203D7 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Back-references and null are resolved without reading a body.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IEntityManagerGrain_GrainReference_FF6203D7, TReaderInput>(ref reader, field);
            }

            // Throws for any wire type that is not a tag-delimited object.
            field.EnsureWireTypeTagDelimited();
            var result = new Invokable_IEntityManagerGrain_GrainReference_FF6203D7();
            // Mark made before the body is read, matching the one in WriteField.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copier for the Insert request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IEntityManagerGrain_GrainReference_FF6203D7 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IEntityManagerGrain_GrainReference_FF6203D7>
    {
        /// <summary>
        /// Assigned in the constructor at the end of the class.
        /// </summary>
        private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ApplyDTO _copier0;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IEntityManagerGrain_GrainReference_FF6203D7 DeepCopy(Invokable_IEntityManagerGrain_GrainReference_FF6203D7 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Null input returns null without calling the DTO copier.
            if (original is null) return null;

            // The copy holds a deep copy of arg0 and no target.
            return new Invokable_IEntityManagerGrain_GrainReference_FF6203D7
            {
                arg0 = _copier0.DeepCopy(original.arg0, context),
            };
        }

        public Copier_Invokable_IEntityManagerGrain_GrainReference_FF6203D7(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Gets the ApplyDTO copier from the provider when the copier is built.
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ApplyDTO>(this, codecProvider);
        }
    }
}

namespace OrleansCodeGen.DalteLin.Features.Enricher
{
    /// <summary>
    /// Request for Enrich(Message), which completes with a Message. With no constructor of its own,
    /// it keeps the default invoke options, so the caller waits for the result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.Enricher.IEnricherGrain), "2600644B"})]
    public sealed class Invokable_IEnricherGrain_GrainReference_2600644B : global::Orleans.Runtime.TaskRequest<global::DalteLin.Shared.Models.Message>
    {
        // The Message argument, read and set through index 0 of GetArgument and SetArgument.
        public global::DalteLin.Shared.Models.Message arg0;
        private global::DalteLin.Features.Enricher.IEnricherGrain target;
        // One argument, at index 0.
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "Enrich";
        public override string GetInterfaceName() => "DalteLin.Features.Enricher.IEnricherGrain";
        public override string GetActivityName() => "IEnricherGrain/Enrich";
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.Enricher.IEnricherGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

// Looks up Enrich on the enricher interface by its single Message parameter.
private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.Enricher.IEnricherGrain), "Enrich", null, new global::System.Type[]{typeof(global::DalteLin.Shared.Models.Message)});
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::DalteLin.Features.Enricher.IEnricherGrain>();
        public override object GetTarget() => target;
        // Drops the message and the grain after the call.
        public override void Dispose()
        {
            this.arg0 = default;
            this.target = null;
        }

        public override object GetArgument(int index) => index switch
        {
            0 => arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value) {
            switch (index)
            {
            case 0:
                // A value that is not a Message throws InvalidCastException.
                this.arg0 = (global::DalteLin.Shared.Models.Message)value;
                break;
            default:
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::DalteLin.Shared.Models.Message> InvokeInner()
        {
            // Passes the message to the grain's Enrich; the returned task carries the resulting
            // Message.
            return target.Enrich(arg0);
        }
    }

    /// <summary>
    /// Request for Init(EnricherDTO), with no result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0"), global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::DalteLin.Features.Enricher.IEnricherGrain), "28C9563C"})]
    public sealed class Invokable_IEnricherGrain_GrainReference_28C9563C : global::Orleans.Runtime.TaskRequest
    {
        // The EnricherDTO argument, at index 0.
        public global::DalteLin.Shared.Models.EnricherDTO arg0;
        private global::DalteLin.Features.Enricher.IEnricherGrain target;
        public Invokable_IEnricherGrain_GrainReference_28C9563C()
        {
            // One-way: the caller gets no reply and does not wait for Init to finish.
            AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "Init";
        public override string GetInterfaceName() => "DalteLin.Features.Enricher.IEnricherGrain";
        public override string GetActivityName() => "IEnricherGrain/Init";
        public override global::System.Type GetInterfaceType() => typeof(global::DalteLin.Features.Enricher.IEnricherGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

// Selects Init taking a single EnricherDTO parameter.
private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::DalteLin.Features.Enricher.IEnricherGrain), "Init", null, new global::System.Type[]{typeof(global::DalteLin.Shared.Models.EnricherDTO)});
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::DalteLin.Features.Enricher.IEnricherGrain>();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            // Clears the DTO and the grain reference after the call.
            this.arg0 = default;
            this.target = null;
        }

        public override object GetArgument(int index) => index switch
        {
            0 => arg0,
            _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value) {
            switch (index)
            {
            case 0:
                // Throws InvalidCastException for a value that is not an EnricherDTO.
                this.arg0 = (global::DalteLin.Shared.Models.EnricherDTO)value;
                break;
            default:
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Forwards arg0 to the grain's Init. Its task is returned, although the caller of a
            // one-way call does not wait on it.
            return target.Init(arg0);
        }
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591
