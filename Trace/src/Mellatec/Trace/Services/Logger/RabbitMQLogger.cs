/*
 * Implements ILogger by sending every logging overload to Publish, which writes a ProgramLog
 * message through the producer for the program log queue. Publish first checks
 * SqllServerLogger.Enabled, so with that switch off every logging call sends nothing. Overloads
 * without page or unique IDs send Guid.Empty for both. Overloads that take an Exception turn it
 * into event data with LogUtility.BuildMessage.
 */
using System;
using Galrenex.Framework.Rabbit;
using Mellatec.Framework.Trace;

namespace Mellatec.Trace.Services.Logger
{
    /// <summary>
    /// Publishes log events as ProgramLog messages to the ProgramLogQueue of the Mellatec.Trace.Log
    /// exchange, only when EnableLog is on. Levels and defaults are those of SqllServerLogger.
    /// </summary>
    public class RabbitMQLogger : ILogger
    {
        /// <summary>
        /// The producer is requested from LoggerProducerBuilder on every access; any reuse is up to
        /// that builder.
        /// </summary>
        private static RabbitProducer Producer
        {
            get { return LoggerProducerBuilder.GetProducerBuilder(LogQueueNames.ProgramLogQueue); }
        }

        /// <summary>
        /// Level and crud are sent by enum name, for example Level.Error as "Error". eventClass is
        /// sent as its numeric value written as text.
        /// </summary>
        private static void Publish(Guid pageId, Guid uniqueId, string message, string eventData, Level level, CRUD crud, Class eventClass)
        {
            // The switch is read on each call, so a change takes effect with the next message.
            if (SqllServerLogger.Enabled == Running.Enabled)
            {
                LoggerProducerBuilder.ProductionProgramLog(pageId, uniqueId, message, eventData, level.ToString(), crud.ToString(), ((int)eventClass).ToString(), Producer);
            }
        }

        public void Fatal(string message, Exception ex)
        {
            Publish(Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Level.Critical, CRUD.None, Class.Applicaton);
        }

        /// <summary>
        /// Without an exception, Fatal is written at Critical level with no event data.
        /// </summary>
        public void Fatal(string message)
        {
            Publish(Guid.Empty, Guid.Empty, message, null, Level.Critical, CRUD.None, Class.Applicaton);
        }

        public void Debug(string message, Exception ex)
        {
            Publish(Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Level.Debug, CRUD.None, Class.Applicaton);
        }

        public void Debug(string message)
        {
            Publish(Guid.Empty, Guid.Empty, message, null, Level.Debug, CRUD.None, Class.Applicaton);
        }

        public void Error(string message, Exception ex)
        {
            Publish(Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Level.Error, CRUD.None, Class.Applicaton);
        }

        public void Error(string message)
        {
            Publish(Guid.Empty, Guid.Empty, message, null, Level.Error, CRUD.None, Class.Applicaton);
        }

        public void Warn(string message, Exception ex)
        {
            Publish(Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Level.Warning, CRUD.None, Class.Applicaton);
        }

        public void Warn(string message)
        {
            Publish(Guid.Empty, Guid.Empty, message, null, Level.Warning, CRUD.None, Class.Applicaton);
        }

        public void Info(string message)
        {
            Publish(Guid.Empty, Guid.Empty, message, null, Level.Debug, CRUD.None, Class.Applicaton);
        }

        public void Info(string message, Exception ex)
        {
            Publish(Guid.Empty, Guid.Empty, message, LogUtility.BuildMessage(ex), Level.Error, CRUD.None, Class.Applicaton);
        }

        /// <summary>
        /// The second string is forwarded as event data, not as an exception.
        /// </summary>
        public void Info(string message, string ex)
        {
            this.Info(message, ex, Guid.Empty);
        }

        public void Info(string message, string eventData, Guid pageId)
        {
            this.Info(message, eventData, pageId, Guid.Empty);
        }

        public void Info(string message, string eventData, Guid pageId, Guid uniqueId)
        {
            // Each shorter Info overload fills in one default and calls the next longer one. For
            // example, Info("Saved", "data") reaches Publish with Guid.Empty for both IDs,
            // CRUD.Update, Level.Debug and Class.Applicaton.
            this.Info(message, eventData, pageId, uniqueId, CRUD.Update);
        }

        public void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud)
        {
            this.Info(message, eventData, pageId, uniqueId, crud, Level.Debug);
        }

        public void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud, Level level)
        {
            this.Info(message, eventData, pageId, uniqueId, crud, level, Class.Applicaton);
        }

        public void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud, Level level, Class eventClass)
        {
            // The only Info overload that takes every field and calls Publish directly.
            Publish(pageId, uniqueId, message, eventData, level, crud, eventClass);
        }

        /// <summary>
        /// Like SqllServerLogger.Store, this stores nothing.
        /// </summary>
        public void Store(Guid pageId, Guid uniqueId, CRUD crud, Level level, Class eventClass, int statusCode, int functionId, int sequenceNo, string language, params object[] args)
        {
        }
    }
}
