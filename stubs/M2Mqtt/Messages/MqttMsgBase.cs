// Stand-in for M2Mqtt (see MqttClient.cs): the QoS levels of uPLibrary.Networking.M2Mqtt.Messages.
namespace uPLibrary.Networking.M2Mqtt.Messages
{
    public abstract class MqttMsgBase
    {
        public const byte QOS_LEVEL_AT_MOST_ONCE = 0x00;
        public const byte QOS_LEVEL_AT_LEAST_ONCE = 0x01;
    }
}
