/*
 * Carries calls on an SQS connection grain interface across the Orleans wire. A proxy turns Init,
 * Enqueue and DisposeAsync into request objects and sends them with InvokeAsync; each of the three
 * request types has a codec that writes and reads it as a tagged object and a copier that clones
 * it. Arguments are deep-copied into the request before sending, so later changes the caller makes
 * to its object do not reach the request. Codecs and copiers for argument types are resolved from
 * the codec provider in constructors and reused on every call. The Init and Enqueue requests hold
 * one field, arg0, at field id 0; the DisposeAsync request holds none.
 */
namespace OrleansCodeGen.DalteLin.Features.AWS {
  #pragma warning disable CS0162 // Unreachable code
  #pragma warning disable CS0219 // Variable assigned but never used
  #pragma warning disable CS0414, CS8602, CS8604
  /// <summary>Proxy class for remote communication with grains implementing <see cref="global::DalteLin.Features.AWS.IAWSSQSConnectionGrain"/></summary>
  [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
  internal sealed class Proxy_IAWSSQSConnectionGrain : global::Orleans.Runtime.GrainReference, global::DalteLin.Features.AWS.IAWSSQSConnectionGrain, global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain, global::System.IAsyncDisposable
  {
    /// <summary>
    /// Copier for the Init argument; it is resolved once per proxy instance.
    /// </summary>
    private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO _copier0;
    /// <summary>
    /// Copier for the Enqueue argument, used only by Enqueue.
    /// </summary>
    private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message _copier1;
    /// <summary>
    /// Both copiers are fetched from the base reference's CodecProvider, which is available here
    /// because the base constructor runs before this body.
    /// </summary>
    public Proxy_IAWSSQSConnectionGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
    {
      this._copier0 = Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO>((object)this, ((global::Orleans.Serialization.Serializers.ICodecProvider)base.CodecProvider));
      this._copier1 = Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message>((object)this, ((global::Orleans.Serialization.Serializers.ICodecProvider)base.CodecProvider));
    }
    /// <summary>
    /// This is an explicit interface implementation, reachable only through the interface type. It
    /// builds a request, copies the settings into it and sends it.
    /// </summary>
    global::System.Threading.Tasks.Task global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain.Init(global::DalteLin.Shared.Models.ConnectionSettingsDTO arg0)
    {
      // Each call gets a fresh request, so concurrent calls never share an argument slot.
      var request = new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051();
      // The pooled copy context serves the whole copy of arg0, and using returns it to the pool
      // when the method exits.
      using var cc = base.CopyContextPool.GetContext();
      // The copy goes into arg0, the only field the request's codec writes, as field id 0.
      request.arg0 = this._copier0.DeepCopy(arg0, cc);
      // The copy is already complete at this point, so releasing the context at method exit cannot
      // affect the request.
      var vtask = this.InvokeAsync(request);
      // InvokeAsync yields a ValueTask, and AsTask adapts it to the Task that the interface
      // declares.
      return vtask.AsTask();
    }
    /// <summary>
    /// Follows the same steps as Init, but uses the Message copier and the Enqueue request type.
    /// </summary>
    global::System.Threading.Tasks.Task global::DalteLin.Shared.Models.IMessagePlatformConnectionGrain.Enqueue(global::DalteLin.Shared.Models.Message arg0)
    {
      var request = new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727();
      using var cc = base.CopyContextPool.GetContext();
      request.arg0 = this._copier1.DeepCopy(arg0, cc);
      var vtask = this.InvokeAsync(request);
      return vtask.AsTask();
    }
    /// <summary>
    /// There is no argument, so no copy context is taken, and the ValueTask from InvokeAsync
    /// already matches the return type.
    /// </summary>
    global::System.Threading.Tasks.ValueTask global::System.IAsyncDisposable.DisposeAsync()
    {
      var request = new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3();
      return base.InvokeAsync(request);
    }
  }
  /// <summary>
  /// Encodes and decodes the request that Init sends, delegating arg0, written as field 0, to the
  /// ConnectionSettingsDTO codec.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public sealed class Codec_Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051>
  {
    /// <summary>
    /// The request's own type, given to WriteStartObject as the concrete type of the object being
    /// written.
    /// </summary>
    private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051);
    private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ConnectionSettingsDTO _codec0;
    /// <summary>
    /// The declared type of arg0, given to the argument codec as the expected type.
    /// </summary>
    private readonly global::System.Type _type0 = typeof(global::DalteLin.Shared.Models.ConnectionSettingsDTO);
    /// <summary>
    /// The argument codec is resolved once here and reused by every Serialize and Deserialize call.
    /// </summary>
    public Codec_Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
    {
      _codec0 = Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Codec_ConnectionSettingsDTO>((object)this, codecProvider);
    }

    /// <summary>
    /// Writes only the fields; WriteField adds the start and end markers around them.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      // A delta of 0 from the start of the object makes this field id 0, the id that Deserialize
      // looks for.
      this._codec0.WriteField(ref writer, 0, _type0, instance.arg0);
    }

    /// <summary>
    /// Reads back what Serialize wrote, after ReadValue has already taken the object's own header.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 instance)
    {
      // Field ids arrive as deltas, so the running id starts at 0 and adds each header's
      // FieldIdDelta.
      uint fieldId = 0;
      global::Orleans.Serialization.WireProtocol.Field header = default(global::Orleans.Serialization.WireProtocol.Field);
      // The first header is either field arg0 or the end marker of an empty object.
      global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
      // If the first header is the end marker, arg0 keeps its default value.
      if (!header.IsEndBaseOrEndObject)
      {
        // For example, a first delta of 0 gives id 0 and arg0 is read. A delta of 1 gives id 1, so
        // arg0 keeps its default and the header goes straight to the end handling below.
        fieldId += header.FieldIdDelta;
        if (fieldId == 0)
        {
          instance.arg0 = this._codec0.ReadValue(ref reader, header);
          // Reads the header after arg0, which the end handling needs to see.
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
        }

        // Hands the current header to ConsumeEndBaseOrEndObject so the object's end marker is
        // consumed and the next read starts after this object.
        global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
      }
    }

    /// <summary>
    /// Writes the request as a field of an enclosing object: either a null marker, or a start
    /// marker, the fields and an end marker, all under the given delta.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      if (value is null)
      {
        // A null request is written as a reference marker only, and ReadValue maps it back through
        // ReferenceCodec.ReadReference.
        global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
      }
      else
      {
        // WriteField and ReadValue both call MarkValueField at the matching point, which keeps the
        // session's reference bookkeeping in step between writer and reader.
        global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
        // The header carries the field delta and both the expected type and the concrete request
        // type.
        writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
        this.Serialize(ref writer, value);
        // This must follow Serialize, because Deserialize stops at this end marker.
        writer.WriteEndObject();
      }
    }

    /// <summary>
    /// The reverse of WriteField, given the header already read for this field.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
    {
      // Reference headers, for null or an object already seen in this session, are resolved
      // without building a new request.
      if (field.IsReference)
      {
        return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051, TReaderInput>(ref reader, field);
      }

      // A wire type other than a tag-delimited object is rejected here, before any instance is
      // created.
      field.EnsureWireTypeTagDelimited();
      var result = new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051();
      // Marking happens before Deserialize to match WriteField, which marks before it writes the
      // fields.
      global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
      this.Deserialize(ref reader, result);
      return result;
    }
  }

  /// <summary>
  /// Clones an Init request by deep-copying its single argument with the context it is given.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public sealed class Copier_Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051>
  {
    private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO _copier0;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 DeepCopy(global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051 original, global::Orleans.Serialization.Cloning.CopyContext context)
    {
      // A null request copies to null, and no argument copy is made.
      if (original is null) return null;
      return new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051
      {
        // The caller's context is passed on, so the argument copy belongs to the same copy
        // operation as the request.
        arg0 = this._copier0.DeepCopy(original.arg0, context)
      };
    }

    public Copier_Invokable_IAWSSQSConnectionGrain_GrainReference_B1D53051(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
    {
      // The argument copier is resolved once here and reused by every DeepCopy.
      _copier0 = Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_ConnectionSettingsDTO>((object)this, codecProvider);
    }
  }

  /// <summary>
  /// Has the same layout as the Init codec above but serves the Enqueue request, whose arg0 is a
  /// Message written as field 0 with the Message codec.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public sealed class Codec_Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727>
  {
    private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727);
    private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Message _codec0;
    /// <summary>
    /// The declared Message type, passed as the expected type when arg0 is written.
    /// </summary>
    private readonly global::System.Type _type0 = typeof(global::DalteLin.Shared.Models.Message);
    public Codec_Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
    {
      _codec0 = Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Codec_Message>((object)this, codecProvider);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      this._codec0.WriteField(ref writer, 0, _type0, instance.arg0);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 instance)
    {
      uint fieldId = 0;
      global::Orleans.Serialization.WireProtocol.Field header = default(global::Orleans.Serialization.WireProtocol.Field);
      // As in the Init codec, only field id 0 is read into arg0, and any other first id leaves it
      // at its default.
      global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
      if (!header.IsEndBaseOrEndObject)
      {
        fieldId += header.FieldIdDelta;
        if (fieldId == 0)
        {
          instance.arg0 = this._codec0.ReadValue(ref reader, header);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
        }

        // Consumes the end marker so the reader is positioned after this request.
        global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      // Null handling and reference marking match the Init codec, so writer and reader stay
      // aligned for Message requests too.
      if (value is null)
      {
        global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
      }
      else
      {
        global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
        writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
        this.Serialize(ref writer, value);
        writer.WriteEndObject();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
    {
      // Reference headers return the earlier or null value without creating a request.
      if (field.IsReference)
      {
        return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727, TReaderInput>(ref reader, field);
      }

      // Only a tag-delimited object is accepted before the new request is filled.
      field.EnsureWireTypeTagDelimited();
      var result = new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727();
      global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
      this.Deserialize(ref reader, result);
      return result;
    }
  }

  /// <summary>
  /// Clones an Enqueue request, copying the Message argument with the shared context; a null
  /// request maps to null.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public sealed class Copier_Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727>
  {
    private readonly global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message _copier0;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 DeepCopy(global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727 original, global::Orleans.Serialization.Cloning.CopyContext context)
    {
      if (original is null) return null;
      return new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727
      {
        arg0 = this._copier0.DeepCopy(original.arg0, context)
      };
    }

    public Copier_Invokable_IAWSSQSConnectionGrain_GrainReference_3F12C727(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
    {
      // The Message copier is resolved once and reused for every copy.
      _copier0 = Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.DalteLin.Shared.Models.Copier_Message>((object)this, codecProvider);
    }
  }

  /// <summary>
  /// Codec for the DisposeAsync request, which has no arguments, so it needs no argument codec and
  /// its encoding is only start and end markers.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public sealed class Codec_Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3>
  {
    private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3);

    /// <summary>
    /// There is nothing to write because the request has no fields.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 instance)
    {
      // Only the end marker is expected, so it is consumed without reading any field header first.
      global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader);
    }

    /// <summary>
    /// Null and non-null handling match the other two codecs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      if (value is null)
      {
        global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
      }
      else
      {
        global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
        // Even an empty request gets a start marker carrying its concrete type.
        writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
        this.Serialize(ref writer, value);
        writer.WriteEndObject();
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
    {
      if (field.IsReference)
      {
        return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3, TReaderInput>(ref reader, field);
      }

      // Even with no fields, the value must arrive as a tag-delimited object.
      field.EnsureWireTypeTagDelimited();
      var result = new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3();
      global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
      this.Deserialize(ref reader, result);
      return result;
    }
  }

  /// <summary>
  /// Copying the DisposeAsync request only creates a new empty instance, since the request has no
  /// state.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public sealed class Copier_Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3>
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 DeepCopy(global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3 original, global::Orleans.Serialization.Cloning.CopyContext context)
    {
      // A null request copies to null.
      if (original is null) return null;
      return new global::OrleansCodeGen.DalteLin.Features.AWS.Invokable_IAWSSQSConnectionGrain_GrainReference_47D37BB3
      {
      };
    }
  }
  #pragma warning restore CS0162 // Unreachable code
  #pragma warning restore CS0219 // Variable assigned but never used
  #pragma warning restore CS0414, CS8602, CS8604
}
