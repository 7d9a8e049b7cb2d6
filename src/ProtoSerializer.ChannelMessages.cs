using System;
using ProtoBuf.Meta;

#pragma warning disable 0612

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// DuelChannel has no payload: its body under field 105 of Channel is always empty.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.DuelChannel instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.DuelChannel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.DuelChannel), instance.GetType());
		}
	}

	private static global::VelmeNix.Client.Api.V1.Communication.DuelChannel Read(global::VelmeNix.Client.Api.V1.Communication.DuelChannel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.DuelChannel obj = new global::VelmeNix.Client.Api.V1.Communication.DuelChannel();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.DuelChannel obj2 = new global::VelmeNix.Client.Api.V1.Communication.DuelChannel();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
	}

	/// <summary>
	/// ChannelMessageEnvelop carries no members, so nothing is written after the type check.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop), instance.GetType());
		}
	}

	private static global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop Read(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop obj = new global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop obj2 = new global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
	}

	/// <summary>
	/// ChannelMessageIdentity carries no members, so nothing is written after the type check.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity), instance.GetType());
		}
	}

	private static global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity Read(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity obj = new global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity obj2 = new global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
	}

	/// <summary>
	/// DeletePersistentMessagesCommand carries no members, so nothing is written after the type
	/// check.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand), instance.GetType());
		}
	}

	private static global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand Read(global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand obj = new global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand obj2 = new global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
	}

	/// <summary>
	/// Writes one dictionary entry as its own message: Key as field 1 and Value as field 2, each
	/// omitted when null. The pair is a struct, so no subtype can reach here.
	/// </summary>
	private static void Write(global::System.Collections.Generic.KeyValuePair<string, string> instance, global::ProtoBuf.ProtoWriter dest)
	{
		string Key = instance.Key;
		if (Key != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(Key, dest);
		}
		string Value = instance.Value;
		if (Value != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(Value, dest);
		}
	}

	/// <summary>
	/// Reads one dictionary entry. A KeyValuePair cannot be changed in place, so Key and Value
	/// start from the pair passed in, take the fields found, and a new pair is built at the end.
	/// Being a struct, it is never null and is not noted with NoteObject.
	/// </summary>
	private static global::System.Collections.Generic.KeyValuePair<string, string> Read(global::System.Collections.Generic.KeyValuePair<string, string> instance, global::ProtoBuf.ProtoReader source)
	{
		string Key = instance.Key;
		string Value = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					string key = source.ReadString();
					if (key != null)
					{
						Key = key;
					}
					continue;
				case 2:
					string value = source.ReadString();
					if (value != null)
					{
						Value = value;
					}
					continue;
			}
			source.SkipField();
		}
		return new global::System.Collections.Generic.KeyValuePair<string, string>(Key, Value);
	}
}
