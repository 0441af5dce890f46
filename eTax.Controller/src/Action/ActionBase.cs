/*
 * Holds the result of one action: subclasses copy ReturnCode and ReturnMessage from a request, and
 * IsSuccess is derived from that code unless a handler has set it explicitly.
 */
using System;

namespace eTax.Controller.Action
{
    public class ActionBase
    {
        public static readonly string SUCCESS_CODE = "0000";
        public bool IsSuccess
        {
            get
            {
                // With no explicit value, either "0000" or "1000" counts as success; any other
                // code, including the empty default, is failure.
                if (!_isSuccess.HasValue)
                    return "0000".Equals(ReturnCode) || "1000".Equals(ReturnCode);
                else
                    return _isSuccess.Value;
            }
            set
            {
                _isSuccess = value;
            }
        }

        public string ReturnCode = string.Empty;
        public string ReturnMessage = string.Empty;
        private bool? _isSuccess = null;

        public void Reset()
        {
            ReturnCode = ReturnMessage = string.Empty;
            // Clearing the override makes IsSuccess follow ReturnCode again.
            _isSuccess = null;
        }
    }
}
