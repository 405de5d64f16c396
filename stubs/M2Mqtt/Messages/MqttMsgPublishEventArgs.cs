// Stand-in for M2Mqtt (see MqttClient.cs): a message received on a subscribed topic.
using System;

namespace uPLibrary.Networking.M2Mqtt.Messages
{
    public class MqttMsgPublishEventArgs : EventArgs
    {
        public string Topic { get; }
        public byte[] Message { get; }

        public MqttMsgPublishEventArgs(string topic, byte[] message)
        {
            Topic = topic;
            Message = message;
        }
    }
}
