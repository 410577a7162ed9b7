/*
 * Defines byte-valued modes for channel output, trigger edge and device operation.
 */
namespace ZALBERIA
{
    public enum ChannelMode { Off = 0x00, Continuous = 0x01, Strobe = 0x02 }
    public enum TriggerMode { Rising = 0x00, Falling = 0x01 }
    public enum DeviceMode { Standard = 0x00, Sequenced = 0x01 }
}
