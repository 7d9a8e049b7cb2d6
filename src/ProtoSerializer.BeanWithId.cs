public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a BeanWithId in two parts. If the runtime type is one of the listed subtypes, it
    /// first writes that subtype's own fields as a nested message under a field number chosen for
    /// that subtype. Only then does it write the base id field. The if/else cascade takes at most
    /// one branch, so each object gets at most one subtype wrapper. A plain BeanWithId gets no
    /// wrapper, and any other runtime type goes to the throw at the end before id is written.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.BeanWithId obj, ProtoBuf.ProtoWriter dest) {
        // The as-cast gives null whenever obj is not this subtype. The value is used only inside
        // the is-branch below, where the test has passed, so the overload always receives a
        // non-null, correctly typed reference. Every level of the cascade repeats this pair of
        // cast and test.
        VelmeNix.Client.Message.AddAndEquipMessage spec0 = (obj as VelmeNix.Client.Message.AddAndEquipMessage);
        // The tests run in a fixed order and the first match wins. If a listed type derived from a
        // type tested later, it would match here first and be written under the earlier field
        // number. Reordering these tests can therefore change the bytes produced for the same
        // object.
        if ((obj is VelmeNix.Client.Message.AddAndEquipMessage)) {
            // Field 100 with wire type String (length-delimited, wire type 2) gives the tag varint
            // (100 << 3) | 2 = 802, written as the two bytes 0xA2 0x06. For a round trip, the
            // reading side must map field 100 back to AddAndEquipMessage.
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that must be passed to the matching EndSubItem on the
            // same writer. Nested sub-items must close in the reverse order they were opened, or
            // the writer cannot keep the length of the enclosing message consistent.
            ProtoBuf.SubItemToken extension = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // The compiler picks the Write overload whose parameter matches the static type
            // AddAndEquipMessage. This call therefore writes the subtype's own members inside the
            // wrapper instead of recursing back into this method.
            Write(spec0, dest);
            // Closing the sub-item ends the nested message, so everything the subtype overload
            // wrote becomes the length-delimited payload of field 100.
            ProtoBuf.ProtoWriter.EndSubItem(extension, dest);
        } else {
            // This branch has the same shape as the first. Only the tested type, the field number
            // and the overload change, and the numbers rise by one per subtype in test order, from
            // 100 up to 121.
            VelmeNix.Client.Message.Battle.BattleLog spec1 = (obj as VelmeNix.Client.Message.Battle.BattleLog);
            if ((obj is VelmeNix.Client.Message.Battle.BattleLog)) {
                // BattleLog sits in a different namespace from the other subtypes but uses the
                // same numbering. Field 101 gives the tag (101 << 3) | 2 = 810.
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                // Each branch declares its own token variable and only one branch runs per call,
                // so a token can never reach the EndSubItem of another branch.
                ProtoBuf.SubItemToken extension0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(spec1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(extension0, dest);
            } else {
                VelmeNix.Client.Message.FullPlayer spec2 = (obj as VelmeNix.Client.Message.FullPlayer);
                // FullPlayer is the third type tested. An instance that reaches this test is
                // neither an AddAndEquipMessage nor a BattleLog, and it is written under field
                // 102.
                if ((obj is VelmeNix.Client.Message.FullPlayer)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken extension1 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(spec2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(extension1, dest);
                } else {
                    VelmeNix.Client.Message.FullTypeMessage spec3 = (obj as VelmeNix.Client.Message.FullTypeMessage);
                    if ((obj is VelmeNix.Client.Message.FullTypeMessage)) {
                        // Field 103 gives the tag (103 << 3) | 2 = 826, which still fits in two
                        // varint bytes, like every tag from 100 to 121.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken extension2 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                        Write(spec3, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(extension2, dest);
                    } else {
                        VelmeNix.Client.Message.IdWithSlotMessage spec4 = (obj as VelmeNix.Client.Message.IdWithSlotMessage);
                        // IdWithSlotMessage maps to field 104. Its data appears only as the
                        // payload of that field, nested one level below the base message's own
                        // fields.
                        if ((obj is VelmeNix.Client.Message.IdWithSlotMessage)) {
                            ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
                            ProtoBuf.SubItemToken extension3 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                            Write(spec4, dest);
                            ProtoBuf.ProtoWriter.EndSubItem(extension3, dest);
                        } else {
                            VelmeNix.Client.Message.InvitePlatoonMessage spec5 = (obj as VelmeNix.Client.Message.InvitePlatoonMessage);
                            if ((obj is VelmeNix.Client.Message.InvitePlatoonMessage)) {
                                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
                                ProtoBuf.SubItemToken extension4 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                Write(spec5, dest);
                                ProtoBuf.ProtoWriter.EndSubItem(extension4, dest);
                            } else {
                                VelmeNix.Client.Message.PlayerSystem spec6 = (obj as VelmeNix.Client.Message.PlayerSystem);
                                // PlayerSystem maps to field 106. Its number depends only on its
                                // position in this chain, not on anything stored in the object.
                                if ((obj is VelmeNix.Client.Message.PlayerSystem)) {
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.SubItemToken extension5 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                    Write(spec6, dest);
                                    ProtoBuf.ProtoWriter.EndSubItem(extension5, dest);
                                } else {
                                    VelmeNix.Client.Message.RepairMessage spec7 = (obj as VelmeNix.Client.Message.RepairMessage);
                                    if ((obj is VelmeNix.Client.Message.RepairMessage)) {
                                        ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, dest);
                                        ProtoBuf.SubItemToken extension6 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                        Write(spec7, dest);
                                        ProtoBuf.ProtoWriter.EndSubItem(extension6, dest);
                                    } else {
                                        VelmeNix.Client.Message.SubscriptionRequestMessage spec8 = (obj as VelmeNix.Client.Message.SubscriptionRequestMessage);
                                        // SubscriptionRequestMessage maps to field 108. Whatever
                                        // its own overload writes stays inside this
                                        // length-delimited wrapper.
                                        if ((obj is VelmeNix.Client.Message.SubscriptionRequestMessage)) {
                                            ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
                                            ProtoBuf.SubItemToken extension7 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                            Write(spec8, dest);
                                            ProtoBuf.ProtoWriter.EndSubItem(extension7, dest);
                                        } else {
                                            VelmeNix.Client.Message.SuggestionMessage spec9 = (obj as VelmeNix.Client.Message.SuggestionMessage);
                                            if ((obj is VelmeNix.Client.Message.SuggestionMessage)) {
                                                ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, dest);
                                                ProtoBuf.SubItemToken extension8 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                Write(spec9, dest);
                                                ProtoBuf.ProtoWriter.EndSubItem(extension8, dest);
                                            } else {
                                                VelmeNix.Client.Message.TypeMessage spec10 = (obj as VelmeNix.Client.Message.TypeMessage);
                                                // TypeMessage is tested after FullTypeMessage. An
                                                // object that is a FullTypeMessage has already been
                                                // written under field 103 and never reaches this
                                                // test.
                                                if ((obj is VelmeNix.Client.Message.TypeMessage)) {
                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
                                                    ProtoBuf.SubItemToken extension9 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                    Write(spec10, dest);
                                                    ProtoBuf.ProtoWriter.EndSubItem(extension9, dest);
                                                } else {
                                                    VelmeNix.Client.Message.UpgradableBean spec11 = (obj as VelmeNix.Client.Message.UpgradableBean);
                                                    if ((obj is VelmeNix.Client.Message.UpgradableBean)) {
                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, dest);
                                                        ProtoBuf.SubItemToken extension10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                        Write(spec11, dest);
                                                        ProtoBuf.ProtoWriter.EndSubItem(extension10, dest);
                                                    } else {
                                                        VelmeNix.Client.Message.VerifyPremium spec12 = (obj as VelmeNix.Client.Message.VerifyPremium);
                                                        // VerifyPremium maps to field 112. The pattern is
                                                        // unchanged: header, open the sub-item, typed
                                                        // overload, close the sub-item.
                                                        if ((obj is VelmeNix.Client.Message.VerifyPremium)) {
                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, dest);
                                                            ProtoBuf.SubItemToken extension11 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                            Write(spec12, dest);
                                                            ProtoBuf.ProtoWriter.EndSubItem(extension11, dest);
                                                        } else {
                                                            VelmeNix.Client.Message.IdWithType spec13 = (obj as VelmeNix.Client.Message.IdWithType);
                                                            // IdWithType maps to field 113. It is tested after
                                                            // the message-style subtypes, and the same
                                                            // first-match rule applies at this depth.
                                                            if ((obj is VelmeNix.Client.Message.IdWithType)) {
                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, dest);
                                                                ProtoBuf.SubItemToken extension12 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                Write(spec13, dest);
                                                                ProtoBuf.ProtoWriter.EndSubItem(extension12, dest);
                                                            } else {
                                                                VelmeNix.Client.Message.PlayerViewMessage spec14 = (obj as VelmeNix.Client.Message.PlayerViewMessage);
                                                                if ((obj is VelmeNix.Client.Message.PlayerViewMessage)) {
                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, dest);
                                                                    ProtoBuf.SubItemToken extension13 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                    Write(spec14, dest);
                                                                    ProtoBuf.ProtoWriter.EndSubItem(extension13, dest);
                                                                } else {
                                                                    VelmeNix.Client.Message.RateAppMessage spec15 = (obj as VelmeNix.Client.Message.RateAppMessage);
                                                                    // RateAppMessage maps to field 115. A new subtype
                                                                    // added deeper in the chain would need its own
                                                                    // unused field number and a matching entry on the
                                                                    // reading side.
                                                                    if ((obj is VelmeNix.Client.Message.RateAppMessage)) {
                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, dest);
                                                                        ProtoBuf.SubItemToken extension14 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                        Write(spec15, dest);
                                                                        ProtoBuf.ProtoWriter.EndSubItem(extension14, dest);
                                                                    } else {
                                                                        VelmeNix.Client.Message.BundleMessage spec16 = (obj as VelmeNix.Client.Message.BundleMessage);
                                                                        if ((obj is VelmeNix.Client.Message.BundleMessage)) {
                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, dest);
                                                                            ProtoBuf.SubItemToken extension15 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                            Write(spec16, dest);
                                                                            ProtoBuf.ProtoWriter.EndSubItem(extension15, dest);
                                                                        } else {
                                                                            VelmeNix.Client.Message.SkinResponseMessage spec17 = (obj as VelmeNix.Client.Message.SkinResponseMessage);
                                                                            // SkinResponseMessage is tested before
                                                                            // SkinTypeMessage and SkinMessage. An object that is
                                                                            // one of the later Skin types is still written under
                                                                            // 118 or 119, unless it also passes this test.
                                                                            if ((obj is VelmeNix.Client.Message.SkinResponseMessage)) {
                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, dest);
                                                                                ProtoBuf.SubItemToken extension16 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                Write(spec17, dest);
                                                                                ProtoBuf.ProtoWriter.EndSubItem(extension16, dest);
                                                                            } else {
                                                                                VelmeNix.Client.Message.SkinTypeMessage spec18 = (obj as VelmeNix.Client.Message.SkinTypeMessage);
                                                                                if ((obj is VelmeNix.Client.Message.SkinTypeMessage)) {
                                                                                    ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, dest);
                                                                                    ProtoBuf.SubItemToken extension17 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                    Write(spec18, dest);
                                                                                    ProtoBuf.ProtoWriter.EndSubItem(extension17, dest);
                                                                                } else {
                                                                                    VelmeNix.Client.Message.SkinMessage spec19 = (obj as VelmeNix.Client.Message.SkinMessage);
                                                                                    if ((obj is VelmeNix.Client.Message.SkinMessage)) {
                                                                                        ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, dest);
                                                                                        ProtoBuf.SubItemToken extension18 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                        Write(spec19, dest);
                                                                                        ProtoBuf.ProtoWriter.EndSubItem(extension18, dest);
                                                                                    } else {
                                                                                        VelmeNix.Client.Message.IdWithString spec20 = (obj as VelmeNix.Client.Message.IdWithString);
                                                                                        // IdWithString maps to field 120. Like the others,
                                                                                        // it is written as a nested message under that field
                                                                                        // number.
                                                                                        if ((obj is VelmeNix.Client.Message.IdWithString)) {
                                                                                            ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, dest);
                                                                                            ProtoBuf.SubItemToken extension19 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                            Write(spec20, dest);
                                                                                            ProtoBuf.ProtoWriter.EndSubItem(extension19, dest);
                                                                                        } else {
                                                                                            VelmeNix.Client.Message.IdWithLong spec21 = (obj as VelmeNix.Client.Message.IdWithLong);
                                                                                            // IdWithLong is the last listed subtype. If this
                                                                                            // test fails too, the object is either an exact
                                                                                            // BeanWithId or an unlisted type.
                                                                                            if ((obj is VelmeNix.Client.Message.IdWithLong)) {
                                                                                                // Field 121 gives the tag (121 << 3) | 2 = 970,
                                                                                                // written as the bytes 0xCA 0x07. This is the
                                                                                                // highest field number in the chain.
                                                                                                ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, dest);
                                                                                                ProtoBuf.SubItemToken extension20 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                                                                                                Write(spec21, dest);
                                                                                                ProtoBuf.ProtoWriter.EndSubItem(extension20, dest);
                                                                                            } else {
                                                                                                // This line is reached only when no subtype matched.
                                                                                                // An object whose exact runtime type is BeanWithId
                                                                                                // passes and gets only its id written, while any
                                                                                                // other type, such as an unlisted subclass, goes to
                                                                                                // the throw. A null obj also arrives here, because
                                                                                                // every is-test is false for null, and calling
                                                                                                // GetType on it raises NullReferenceException.
                                                                                                if (((obj.GetType() != typeof(VelmeNix.Client.Message.BeanWithId)))) {
                                                                                                    // The protobuf-net helper throws and names both the
                                                                                                    // expected base type and the actual runtime type.
                                                                                                    // Control does not return to write id, so nothing
                                                                                                    // from the base part of the message is written for
                                                                                                    // such objects.
                                                                                                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.BeanWithId), obj.GetType());
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The base id is written after any subtype wrapper, so the nested field (100 to 121) comes
        // before field 1 in the output. Protobuf readers accept fields in any order, but this is
        // the order the writer produces.
        string val = obj.id;
        // A null id is skipped entirely, so a message without field 1 is what a null id produces.
        // An empty, non-null string still gets a header and a zero length.
        if ((val != null)) {
            // Field 1 with wire type String gives the tag (1 << 3) | 2 = 10, the single byte 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // WriteString writes the UTF-8 byte length as a varint, followed by the bytes
            // themselves. For example, an id of "ab" becomes 0x0A 0x02 0x61 0x62, and non-ASCII
            // characters add more bytes than characters.
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
}
