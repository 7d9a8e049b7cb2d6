/*
 * Declares PopupMessage, a member-less contract listed in OfferListMessage.popups.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Popup
{
    [ProtoContract]
    public class PopupMessage
    {
    }
}
