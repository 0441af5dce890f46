/*
 * Saves a result record for the account. The constructor stores every value as given, and DoAction
 * copies them one to one into an unencrypted SaveQmldtsXzRequest, sends it and copies the
 * package's return code and message. DJXH comes from the account's RegistedID, not from the
 * arguments. No value is checked or converted, so each must already be in the form the server
 * expects.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;

using eTax.Data.Protocol;
using eTax.Library.IO;

namespace eTax.Controller.Action
{
    public class SaveQmldtsXzResult : ActionBase
    {
        private Account _accont = null;
        string _sbxh = string.Empty;

        /// <summary>
        /// Five of these fields are public and can be changed after construction but before
        /// DoAction; the others are fixed by the constructor.
        /// </summary>
        public string _sbuuid = string.Empty;
        public string _skssqq = string.Empty;
        public string _skssqz = string.Empty;
        public string _sfcgbz = string.Empty;
        public string _ycxx = string.Empty;
        string _fkjg = string.Empty;
        string _fksj = string.Empty;
        string _yyxx = string.Empty;
        string _zbsqYy = string.Empty;
        string _yyxzsj = string.Empty;
        string _qtyy = string.Empty;
        string _lxr = string.Empty;
        string _lxdh = string.Empty;
        string _tbr = string.Empty;


        public SaveQmldtsXzResult(Account account,
                                    string sbxh, string sbuuid, string skssqq, string skssqz,
                                    string sfcgbz, string ycxx, string fkjg, string fksj,
                                    string yyxx, string zbsqYy, string yyxzsj, string qtyy,
                                    string lxr, string lxdh, string tbr)
            : base()
        {
            _accont = account;
            _sbxh = sbxh;

            _sbuuid = sbuuid;
            _skssqq = skssqq;
            _skssqz = skssqz;
            _sfcgbz = sfcgbz;
            _ycxx = ycxx;
            _fkjg = fkjg;
            _fksj = fksj;
            _yyxx = yyxx;
            _zbsqYy = zbsqYy;
            _yyxzsj = yyxzsj;
            _qtyy = qtyy;
            _lxr = lxr;
            _lxdh = lxdh;
            _tbr = tbr;
        }
        public void DoAction()
        {
            Package package = new Package();

            package.Encrypt = false;
            package.BusinessObjects = new List<taxDoc>();
            SaveQmldtsXzRequest request = new SaveQmldtsXzRequest();
            request.DJXH = _accont.RegistedID;
            request.SBXH = _sbxh;
            request.SBUUID = _sbuuid;
            request.SKSSQQ = _skssqq;
            request.SKSSQZ = _skssqz;
            request.SFCGBZ = _sfcgbz;
            request.YCXX = _ycxx;
            request.FKJG = _fkjg;
            request.FKSJ = _fksj;
            request.YYXX = _yyxx;
            // The constructor's zbsqYy value goes into ZBSQTSYY, the only argument whose request
            // field name differs from its own.
            request.ZBSQTSYY = _zbsqYy;
            request.YYXZSJ = _yyxzsj;
            request.QTYY = _qtyy;
            request.LXR = _lxr;
            request.LXDH = _lxdh;
            request.TBR = _tbr;

            package.Account = _accont;

            package.BusinessObjects = new List<taxDoc>();
            package.BusinessObjects.Add(request);
            package.SendRequest();

            // The package status is the only result; the reply body is not read.
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
        }
    }
}
