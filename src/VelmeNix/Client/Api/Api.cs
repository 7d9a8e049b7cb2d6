/*
 * Defines small protobuf-net contracts shared by the API messages. Each Property type pairs an
 * IsSpecified flag at field 1 with a Value at field 2. Because a default Value such as false, 0 or
 * null is not written, the flag is what records that a value was set. Window carries two ints,
 * Start and End.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api
{
    [ProtoContract]
    public class BoolProperty
    {
        [ProtoMember(1)]
        public bool IsSpecified;
        [ProtoMember(2)]
        public bool Value;
    }

    [ProtoContract]
    public class IntProperty
    {
        [ProtoMember(1)]
        public bool IsSpecified;
        [ProtoMember(2)]
        public int Value;
    }

    [ProtoContract]
    public class LongProperty
    {
        [ProtoMember(1)]
        public bool IsSpecified;
        [ProtoMember(2)]
        public long Value;
    }

    [ProtoContract]
    public class StringListProperty
    {
        [ProtoMember(1)]
        public bool IsSpecified;
        [ProtoMember(2)]
        public List<string> Value;
    }

    [ProtoContract]
    public class StringProperty
    {
        [ProtoMember(1)]
        public bool IsSpecified;
        [ProtoMember(2)]
        public string Value;
    }

    [ProtoContract]
    public class Window
    {
        [ProtoMember(1)]
        public int Start;
        [ProtoMember(2)]
        public int End;
    }
}
