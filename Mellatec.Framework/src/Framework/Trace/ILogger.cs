/*
 * Logging contract: overloads that give a message and optionally an exception, plus structured
 * Info and Store calls for page and record events.
 */
using System;

namespace Mellatec.Framework.Trace
{
    /// <summary>
    /// The application logger that ServerSide.Instance hands out.
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Each level has a plain-message form and a form that also takes the exception.
        /// </summary>
        void Fatal(string message, Exception ex);
        void Fatal(string message);
        void Debug(string message, Exception ex);
        void Debug(string message);
        void Error(string message, Exception ex);
        void Error(string message);
        void Warn(string message, Exception ex);
        void Warn(string message);
        void Info(string message);
        void Info(string message, Exception ex);
        /// <summary>
        /// This form takes the exception detail as text rather than as an Exception.
        /// </summary>
        void Info(string message, string ex);
        void Info(string message, string eventData, Guid pageId);
        /// <summary>
        /// Each longer Info overload adds one argument to the one before, in this order: event
        /// data, page id, unique id, CRUD kind, Level, Class.
        /// </summary>
        void Info(string message, string eventData, Guid pageId, Guid uniqueId);
        void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud);
        void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud, Level level);
        void Info(string message, string eventData, Guid pageId, Guid uniqueId, CRUD crud, Level level, Class eventClass);
        /// <summary>
        /// Store takes an explicit status code, function id, sequence number and language, with the
        /// message arguments last.
        /// </summary>
        void Store(Guid pageId, Guid uniqueId, CRUD crud, Level level, Class eventClass, int statusCode, int functionId, int sequenceNo, string language, params object[] args);
    }
}
