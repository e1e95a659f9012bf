// Stand-in for Galrenex.Framework.Rabbit.RabbitProducer (outside library, not to be had): only
// the members Trace calls. Hands on to RabbitMQ.Client.
using System.Text;
using RabbitMQ.Client;

namespace Galrenex.Framework.Rabbit
{
    /// <summary>
    /// Publishes text messages (UTF-8, persistent) to one exchange with one routing key.
    /// </summary>
    public class RabbitProducer
    {
        private readonly IModel _channel;
        private readonly string _exchange;
        private readonly string _routingKey;

        internal RabbitProducer(IModel channel, string exchange, string routingKey)
        {
            _channel = channel;
            _exchange = exchange;
            _routingKey = routingKey;
        }

        public void PublishMessage(string message)
        {
            byte[] body = Encoding.UTF8.GetBytes(message);
            // A channel must not be used by two threads at once.
            lock (_channel)
            {
                IBasicProperties properties = _channel.CreateBasicProperties();
                properties.Persistent = true;
                properties.ContentType = "application/json";
                properties.ContentEncoding = "utf-8";
                _channel.BasicPublish(_exchange, _routingKey, properties, body);
            }
        }
    }
}
