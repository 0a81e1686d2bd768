/*
 * Defines two response envelopes for API calls: a generic one that also carries a data payload,
 * and a plain one with only the success flag, exception code and message list.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.Lib.Exceptions;

namespace Zalrivio.Portal.Models.Responses
{
    public class ApiResponse<TResponseData>
    {
        #region Constructors

        public ApiResponse() { }

        public ApiResponse(bool success) { }

        public ApiResponse(bool success, TResponseData data) { }

        #endregion //Constructors

        #region Public Properties

        /// <summary>
        /// The business data to send back to the front end.
        /// </summary>
        public TResponseData Data { get; set; }

        /// <summary>
        /// An exception code from the ExceptionEnums enumeration; it keeps the enum's default zero
        /// value unless a caller sets it.
        /// </summary>
        public ExceptionEnums ExceptionEnum { get; set; }

        /// <summary>
        /// Not initialised here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<ApiMessage> ApiMessages { get; set; }

        public bool Success { get; set; }
        #endregion //Public Properties
    }

    /// <summary>
    /// Use this ApiResponse if the Data property isn't needed.
    /// </summary>
    public class ApiResponse
    {
        #region Constructors

        public ApiResponse() { }

        public ApiResponse(bool success) { }

        #endregion //Constructors

        #region Public Properties

        public List<ApiMessage> ApiMessages { get; set; }

        public bool Success { get; set; }

        public ExceptionEnums ExceptionEnum { get; set; }

        #endregion //Public Properties
    }
}
