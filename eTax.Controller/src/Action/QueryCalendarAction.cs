/*
 * Asks for the calendar of the current year in one unencrypted Package with no account attached.
 * It keeps only the return code and message.
 */
using System;
using System.Collections.Generic;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Project;

using eTax.Library.Log;

namespace eTax.Controller.Action
{
    public class QueryCalendarAction:ActionBase
    {
        public void DoAction()
        {
            Package package = new Package();
            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();
            CalendarRequest request = new CalendarRequest();
            // The year comes from ProjectInstance.Instance.Now rather than the system clock, so
            // the project's notion of the current time decides which year is queried.
            request.SSN = ProjectInstance.Instance.Now.Year.ToString();
            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();
            this.ReturnCode = package.ReturnCode;
            this.ReturnMessage = package.ReturnMessage;
        }
    }
}
