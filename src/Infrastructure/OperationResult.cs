using System;
using System.Collections.Generic;

namespace App.Infrastructure
{
    /// <summary>
    /// The outcome of an operation: whether it succeeded, its result, and the errors recorded on
    /// the way.
    /// </summary>
    public class OperationResult<T>
    {
        #region Properties

        public bool Success { get; private set; }

        public T Result { get; private set; }

        /// <summary>
        /// Each error recorded, with the context (class and method) it was recorded in.
        /// </summary>
        public IList<KeyValuePair<string, Exception>> Errors { get; } = new List<KeyValuePair<string, Exception>>();

        #endregion Properties

        #region Public Methods

        public static OperationResult<T> IsFailed()
        {
            return new OperationResult<T>();
        }

        public static OperationResult<T> IsSuccess(T value)
        {
            return new OperationResult<T> { Success = true, Result = value };
        }

        /// <summary>
        /// Records an error and returns this result, so a failed result and its error can be built
        /// in one expression.
        /// </summary>
        public OperationResult<T> AddError(string context, Exception exception)
        {
            Errors.Add(new KeyValuePair<string, Exception>(context, exception));

            return this;
        }

        #endregion Public Methods
    }
}
