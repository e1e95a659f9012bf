// Stand-in for Galrenex.Framework.Rabbit.RabbitProducerBuilder (outside library, not to be had):
// only the members Trace calls. Hands on to RabbitMQ.Client.
using System;
using System.Configuration;
using RabbitMQ.Client;

namespace Galrenex.Framework.Rabbit
{
    /// <summary>
    /// Builds a producer for one exchange and routing key. Build declares the exchange, a durable
    /// queue named like the routing key and the binding between them, so published messages wait
    /// in that queue for their consumer.
    /// </summary>
    public class RabbitProducerBuilder
    {
        private static readonly Lazy<IConnection> _connection = new Lazy<IConnection>(CreateConnection);

        private string _exchange = string.Empty;
        private string _exchangeType = ExchangeType.Direct;
        private string _routingKey = string.Empty;

        public RabbitProducerBuilder SetExchange(string exchange, string exchangeType)
        {
            _exchange = exchange;
            _exchangeType = exchangeType;
            return this;
        }

        public RabbitProducerBuilder SetRoutingKey(string routingKey)
        {
            _routingKey = routingKey;
            return this;
        }

        public RabbitProducer Build()
        {
            IModel channel = _connection.Value.CreateModel();
            channel.ExchangeDeclare(_exchange, _exchangeType, true, false, null);
            channel.QueueDeclare(_routingKey, true, false, false, null);
            channel.QueueBind(_routingKey, _exchange, _routingKey, null);
            return new RabbitProducer(channel, _exchange, _routingKey);
        }

        /// <summary>
        /// The broker comes from appSettings RabbitHost, RabbitPort, RabbitUserName, RabbitPassword
        /// and RabbitVirtualHost; a setting left out keeps the client's default.
        /// </summary>
        private static IConnection CreateConnection()
        {
            var factory = new ConnectionFactory();
            var settings = ConfigurationManager.AppSettings;
            if (!string.IsNullOrEmpty(settings["RabbitHost"])) factory.HostName = settings["RabbitHost"];
            if (!string.IsNullOrEmpty(settings["RabbitPort"])) factory.Port = int.Parse(settings["RabbitPort"]);
            if (!string.IsNullOrEmpty(settings["RabbitUserName"])) factory.UserName = settings["RabbitUserName"];
            if (!string.IsNullOrEmpty(settings["RabbitPassword"])) factory.Password = settings["RabbitPassword"];
            if (!string.IsNullOrEmpty(settings["RabbitVirtualHost"])) factory.VirtualHost = settings["RabbitVirtualHost"];
            factory.AutomaticRecoveryEnabled = true;
            return factory.CreateConnection("Galrenex.Framework.Rabbit");
        }
    }
}
