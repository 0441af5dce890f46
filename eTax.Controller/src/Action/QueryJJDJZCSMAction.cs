/*
 * Declares an action subclass with only a parameterless constructor and no request of its own.
 */
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using System;

namespace eTax.Controller.Action
{
    public class QueryJJDJZCSMAction : ActionBase
    {

        public QueryJJDJZCSMAction() { }
    }
}
