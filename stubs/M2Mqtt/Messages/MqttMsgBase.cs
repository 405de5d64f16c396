// Stand-in for M2Mqtt (see MqttClient.cs): the QoS level the program subscribes with, of uPLibrary.Networking.M2Mqtt.Messages.
namespace uPLibrary.Networking.M2Mqtt.Messages
{
    public abstract class MqttMsgBase
    {
        public const byte QOS_LEVEL_AT_LEAST_ONCE = 0x01;
    }
}
