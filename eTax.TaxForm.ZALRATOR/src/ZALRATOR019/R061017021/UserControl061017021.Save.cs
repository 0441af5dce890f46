/*
 * Turns the edits made on this form into one HXZGDJ00838Request and, through commit, starts
 * submitting it. Save walks four DataTables: one for datatableCsqk, three for datatableFzss1 to
 * datatableFzss3, and one for datatableWdwcl. It sorts each row into an insert or update list by
 * its uuid column and the edited_* sets, then looks up each uuid in the deleted_* sets in the
 * lists held by HBSHelper.Root843.Hbsgtfwcjb. The three Fzss tables feed one shared set of lists
 * and are told apart by the category code stamped on each item. commit builds the request, saves
 * the parent report, logs in again, and then hands off to a background worker behind a centred
 * progress prompt.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Account;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Report.Helper.ZALRATOR;
using GtfwcjjcxxVO = eTax.Data.Register.SB.ZALRATOR.HbsGtfwcjjcxxVO;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    public partial class UserControl061017021 : UserControlReturnBase
    {
        /// <summary>
        /// Fills a request from the current grids and lookups, and the kind of sender picks where
        /// it goes. A draftmodel gets the request in its HXZGDJ00838Request property. An
        /// HXZGDJ00838Request sender leads to a fresh request being built and stored in the send
        /// field, and the passed object's own contents are not read. Both branches sort rows the
        /// same way. Within one call, every insert or update object is a new instance, but delete
        /// entries are the objects already held in HBSHelper.Root843.Hbsgtfwcjb.
        /// </summary>
        public override void Save(object sender)
        {

            // Draft branch: builds the request like the submit branch below, except that the
            // update and delete lists for the first table are created only when something was
            // edited or deleted.
            if (sender is draftmodel)
            {
                HXZGDJ00838Request send = new HXZGDJ00838Request();
                send.Hbsgtfwcjxx = new Hbsgtfwcjxx();
                send.Hbsgtfwcjxx.insertDJGtfwcsqkGridlb = new System.Collections.Generic.List<DJGtfwcsqkVO>();
                // If edited_csqk is empty this list stays null. This causes no failure: an uuid
                // can only be found in edited_csqk when its Count is above zero, so the Add below
                // is never reached while the list is null.
                if (edited_csqk.Count > 0)
                    send.Hbsgtfwcjxx.updateDJGtfwcsqkGridlb = new System.Collections.Generic.List<DJGtfwcsqkVO>();
                if (deleted_csqk.Count > 0)
                    send.Hbsgtfwcjxx.deleteDJGtfwcsqkGridlb = new System.Collections.Generic.List<DJGtfwcsqkVO>();

                // Each row lands in at most one list. An empty gtfwcsqkuuid marks a row not yet
                // stored, so it goes to insert and edited_csqk is never checked for it. A stored
                // row goes to update only if its uuid is in edited_csqk. A stored, unedited row is
                // left out entirely.
                foreach (DataRow r in datatableCsqk.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["gtfwcsqkuuid"])))
                    {
                        DJGtfwcsqkVO d = new DJGtfwcsqkVO();
                        // SetStringByName is called once for every public field of DJGtfwcsqkVO,
                        // passing the field's name and the whole row. A field added to the VO type
                        // is picked up here with no change to this loop.
                        foreach (var f in typeof(DJGtfwcsqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        // Every new or updated item is tied to this form's hbsjcxxuuid, whatever
                        // the row held for that field.
                        d.hbsjcxxuuid = this.hbsjcxxuuid;
                        send.Hbsgtfwcjxx.insertDJGtfwcsqkGridlb.Add(d);
                    }
                    else if (edited_csqk.Contains(eTax.Library.Report.ToString(r["gtfwcsqkuuid"])))
                    {
                        DJGtfwcsqkVO d = new DJGtfwcsqkVO();
                        foreach (var f in typeof(DJGtfwcsqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.hbsjcxxuuid = this.hbsjcxxuuid;
                        send.Hbsgtfwcjxx.updateDJGtfwcsqkGridlb.Add(d);
                    }
                }
                // Deleted rows are no longer in the DataTable, so they are rebuilt from the list
                // loaded into Root843. The work is the number of deleted uuids times the list
                // length. A uuid with no match adds nothing, and a uuid that matches twice adds
                // both objects.
                if (deleted_csqk.Count > 0)
                {
                    foreach (string s in deleted_csqk)
                    {
                        foreach (DJGtfwcsqkVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb)
                        {
                            if (s == source.gtfwcsqkuuid)
                            {
                                // The loaded object is added itself, not a copy built from a row.
                                send.Hbsgtfwcjxx.deleteDJGtfwcsqkGridlb.Add(source);
                            }
                        }
                    }
                }

                // Unlike the first table, all three of these lists are always created, because the
                // three Fzss tables below all add to them.
                send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb = new System.Collections.Generic.List<DJGtfwwrfzssVO>();
                send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb = new System.Collections.Generic.List<DJGtfwwrfzssVO>();
                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb = new System.Collections.Generic.List<DJGtfwwrfzssVO>();

                // Rows of datatableFzss1 get category code "1" and yxbz "Y" after the field copy,
                // so values read from the row for those two fields are replaced.
                foreach (DataRow r in datatableFzss1.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "1";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        d.yxbz = "Y";
                        send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb.Add(d);
                    }
                    else if (edited_fzss1.Contains(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "1";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        d.yxbz = "Y";
                        send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb.Add(d);
                    }
                }
                // Deleted uuids of the first Fzss table are looked up in DJZhlyssGridlb. Setting
                // the code to "1" changes the loaded object itself, since that same object is what
                // goes into the delete list.
                if (deleted_fzss1.Count > 0)
                {
                    foreach (string s in deleted_fzss1)
                    {
                        foreach (DJGtfwwrfzssVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJZhlyssGridlb)
                        {
                            if (s == source.fzssuuid)
                            {
                                source.gtfwwrfzsslbdm = "1";
                                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb.Add(source);
                            }
                        }
                    }
                }

                // Same handling as datatableFzss1, but with category code "2" and edited_fzss2 as
                // the edited set.
                foreach (DataRow r in datatableFzss2.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "2";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        d.yxbz = "Y";
                        send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb.Add(d);
                    }
                    else if (edited_fzss2.Contains(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "2";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb.Add(d);
                    }
                }
                if (deleted_fzss2.Count > 0)
                {
                    foreach (string s in deleted_fzss2)
                    {

                        // Deletions for category "2" come from DJHgczssGridlb. Matching is only by
                        // fzssuuid within this one list.
                        foreach (DJGtfwwrfzssVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJHgczssGridlb)
                        {
                            if (s == source.fzssuuid)
                            {
                                source.gtfwwrfzsslbdm = "2";
                                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb.Add(source);
                            }
                        }
                    }
                }

                // Same handling again, with category code "3" and edited_fzss3.
                foreach (DataRow r in datatableFzss3.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "3";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb.Add(d);
                    }
                    else if (edited_fzss3.Contains(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "3";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb.Add(d);
                    }
                }
                if (deleted_fzss3.Count > 0)
                {
                    foreach (string s in deleted_fzss3)
                    {
                        // Deletions for category "3" come from DJHgcccsssGridlb, and the loaded
                        // object's code is overwritten with "3" before it is queued.
                        foreach (DJGtfwwrfzssVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJHgcccsssGridlb)
                        {
                            if (s == source.fzssuuid)
                            {
                                source.gtfwwrfzsslbdm = "3";
                                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb.Add(source);
                            }
                        }
                    }
                }

                // The Wdwcl table has its own three lists, keyed by jshwtuuid and checked against
                // edited_shwt and deleted_shwt.
                send.Hbsgtfwcjxx.insertDJJshwtwdwclqkGridlb = new System.Collections.Generic.List<DJJshwtwdwclqkVO>();
                send.Hbsgtfwcjxx.updateDJJshwtwdwclqkGridlb = new System.Collections.Generic.List<DJJshwtwdwclqkVO>();
                send.Hbsgtfwcjxx.deleteDJJshwtwdwclqkGridlb = new System.Collections.Generic.List<DJJshwtwdwclqkVO>();

                foreach (DataRow r in datatableWdwcl.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["jshwtuuid"])))
                    {
                        DJJshwtwdwclqkVO d = new DJJshwtwdwclqkVO();
                        foreach (var f in typeof(DJJshwtwdwclqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        // Removes the space after each comma in the multi-value code, so "01, 03"
                        // becomes "01,03". The same step is applied to updated rows below.
                        d.gtfwclfssDm = d.gtfwclfssDm.Replace(", ", ",");
                        send.Hbsgtfwcjxx.insertDJJshwtwdwclqkGridlb.Add(d);
                    }
                    else if (edited_shwt.Contains(eTax.Library.Report.ToString(r["jshwtuuid"])))
                    {
                        DJJshwtwdwclqkVO d = new DJJshwtwdwclqkVO();
                        foreach (var f in typeof(DJJshwtwdwclqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        d.gtfwclfssDm = d.gtfwclfssDm.Replace(", ", ",");
                        send.Hbsgtfwcjxx.updateDJJshwtwdwclqkGridlb.Add(d);
                    }
                }
                // The delete list here holds the loaded DJJshwtwdwclqkVO objects unchanged. No
                // code or flag is set on them, unlike the Fzss deletions.
                if (deleted_shwt.Count > 0)
                {
                    foreach (string s in deleted_shwt)
                    {
                        foreach (DJJshwtwdwclqkVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb)
                        {
                            if (s == source.jshwtuuid)
                            {
                                send.Hbsgtfwcjxx.deleteDJJshwtwdwclqkGridlb.Add(source);
                            }
                        }
                    }
                }

                // The header object is always replaced with a new one built from the four lookup
                // editors' current EditValue, each turned into a string by
                // eTax.Library.Report.ToString.
                send.Hbsgtfwcjxx.GtfwcjjcxxVO = new GtfwcjjcxxVO();
                // The editor numbers do not follow field order: 4 feeds jdxzDm, 3 feeds xzqhszDm,
                // 1 feeds zgswskfjDm and 2 feeds gjhbjgDm.
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.jdxzDm = eTax.Library.Report.ToString(gridLookUpEdit4.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.xzqhszDm = eTax.Library.Report.ToString(gridLookUpEdit3.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.zgswskfjDm = eTax.Library.Report.ToString(gridLookUpEdit1.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.gjhbjgDm = eTax.Library.Report.ToString(gridLookUpEdit2.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.hbsjcxxuuid = hbsjcxxuuid;

                (sender as draftmodel).HXZGDJ00838Request = send;

            }

            // Submit branch: all nine lists are created up front, so every list in the request is
            // non-null, even an empty one.
            if (sender is HXZGDJ00838Request)
            {
                HXZGDJ00838Request send = new HXZGDJ00838Request();
                send.Hbsgtfwcjxx = new Hbsgtfwcjxx();
                send.Hbsgtfwcjxx.insertDJGtfwcsqkGridlb = new System.Collections.Generic.List<DJGtfwcsqkVO>();
                send.Hbsgtfwcjxx.updateDJGtfwcsqkGridlb = new System.Collections.Generic.List<DJGtfwcsqkVO>();
                send.Hbsgtfwcjxx.deleteDJGtfwcsqkGridlb = new System.Collections.Generic.List<DJGtfwcsqkVO>();

                // Uses the same insert or update rule as the draft branch: an empty gtfwcsqkuuid
                // means insert, a uuid in edited_csqk means update, and anything else is skipped.
                foreach (DataRow r in datatableCsqk.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["gtfwcsqkuuid"])))
                    {
                        DJGtfwcsqkVO d = new DJGtfwcsqkVO();
                        foreach (var f in typeof(DJGtfwcsqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.hbsjcxxuuid = this.hbsjcxxuuid;
                        send.Hbsgtfwcjxx.insertDJGtfwcsqkGridlb.Add(d);
                    }
                    else if (edited_csqk.Contains(eTax.Library.Report.ToString(r["gtfwcsqkuuid"])))
                    {
                        DJGtfwcsqkVO d = new DJGtfwcsqkVO();
                        foreach (var f in typeof(DJGtfwcsqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.hbsjcxxuuid = this.hbsjcxxuuid;
                        send.Hbsgtfwcjxx.updateDJGtfwcsqkGridlb.Add(d);
                    }
                }
                if (deleted_csqk.Count > 0)
                {
                    foreach (string s in deleted_csqk)
                    {
                        foreach (DJGtfwcsqkVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb)
                        {
                            if (s == source.gtfwcsqkuuid)
                            {
                                send.Hbsgtfwcjxx.deleteDJGtfwcsqkGridlb.Add(source);
                            }
                        }
                    }
                }

                // As in the draft branch, all three Fzss tables share these lists, and only the
                // category code tells their items apart.
                send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb = new System.Collections.Generic.List<DJGtfwwrfzssVO>();
                send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb = new System.Collections.Generic.List<DJGtfwwrfzssVO>();
                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb = new System.Collections.Generic.List<DJGtfwwrfzssVO>();

                foreach (DataRow r in datatableFzss1.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "1";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb.Add(d);
                    }
                    else if (edited_fzss1.Contains(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "1";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb.Add(d);
                    }
                }
                // Deleted category "1" items are looked up in DJZhlyssGridlb and have their code
                // set to "1" in place.
                if (deleted_fzss1.Count > 0)
                {
                    foreach (string s in deleted_fzss1)
                    {
                        foreach (DJGtfwwrfzssVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJZhlyssGridlb)
                        {
                            if (s == source.fzssuuid)
                            {
                                source.gtfwwrfzsslbdm = "1";
                                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb.Add(source);
                            }
                        }
                    }
                }

                // Category "2" rows, checked against edited_fzss2.
                foreach (DataRow r in datatableFzss2.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "2";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb.Add(d);
                    }
                    else if (edited_fzss2.Contains(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "2";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb.Add(d);
                    }
                }
                if (deleted_fzss2.Count > 0)
                {
                    foreach (string s in deleted_fzss2)
                    {
                        // Category "2" deletions come from DJHgczssGridlb.
                        foreach (DJGtfwwrfzssVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJHgczssGridlb)
                        {
                            if (s == source.fzssuuid)
                            {
                                source.gtfwwrfzsslbdm = "2";
                                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb.Add(source);
                            }
                        }
                    }
                }

                // Category "3" rows, checked against edited_fzss3.
                foreach (DataRow r in datatableFzss3.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "3";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb.Add(d);
                    }
                    else if (edited_fzss3.Contains(eTax.Library.Report.ToString(r["fzssuuid"])))
                    {
                        DJGtfwwrfzssVO d = new DJGtfwwrfzssVO();
                        foreach (var f in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.gtfwwrfzsslbdm = "3";
                        d.yxbz = "Y";
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        send.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb.Add(d);
                    }
                }
                if (deleted_fzss3.Count > 0)
                {
                    foreach (string s in deleted_fzss3)
                    {
                        // Category "3" deletions come from DJHgcccsssGridlb.
                        foreach (DJGtfwwrfzssVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJHgcccsssGridlb)
                        {
                            if (s == source.fzssuuid)
                            {
                                source.gtfwwrfzsslbdm = "3";
                                send.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb.Add(source);
                            }
                        }
                    }
                }

                // Wdwcl lists, keyed by jshwtuuid.
                send.Hbsgtfwcjxx.insertDJJshwtwdwclqkGridlb = new System.Collections.Generic.List<DJJshwtwdwclqkVO>();
                send.Hbsgtfwcjxx.updateDJJshwtwdwclqkGridlb = new System.Collections.Generic.List<DJJshwtwdwclqkVO>();
                send.Hbsgtfwcjxx.deleteDJJshwtwdwclqkGridlb = new System.Collections.Generic.List<DJJshwtwdwclqkVO>();

                foreach (DataRow r in datatableWdwcl.Rows)
                {
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(r["jshwtuuid"])))
                    {
                        DJJshwtwdwclqkVO d = new DJJshwtwdwclqkVO();
                        foreach (var f in typeof(DJJshwtwdwclqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        // Joins the comma-separated codes without spaces, so "01, 03" becomes
                        // "01,03".
                        d.gtfwclfssDm = d.gtfwclfssDm.Replace(", ", ",");
                        send.Hbsgtfwcjxx.insertDJJshwtwdwclqkGridlb.Add(d);
                    }
                    else if (edited_shwt.Contains(eTax.Library.Report.ToString(r["jshwtuuid"])))
                    {
                        DJJshwtwdwclqkVO d = new DJJshwtwdwclqkVO();
                        foreach (var f in typeof(DJJshwtwdwclqkVO).GetFields())
                        {
                            d.SetStringByName(f.Name, r);
                        }
                        d.hbsjcxxuuid = hbsjcxxuuid;
                        d.gtfwclfssDm = d.gtfwclfssDm.Replace(", ", ",");
                        send.Hbsgtfwcjxx.updateDJJshwtwdwclqkGridlb.Add(d);
                    }
                }
                if (deleted_shwt.Count > 0)
                {
                    foreach (string s in deleted_shwt)
                    {
                        // Deleted uuids are matched against the loaded DJJshwtwdwclqkGridlb, and
                        // the matching objects are queued as they are.
                        foreach (DJJshwtwdwclqkVO source in this.HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb)
                        {
                            if (s == source.jshwtuuid)
                            {
                                send.Hbsgtfwcjxx.deleteDJJshwtwdwclqkGridlb.Add(source);
                            }
                        }
                    }
                }

                // Builds the header from the four lookups exactly as the draft branch does.
                send.Hbsgtfwcjxx.GtfwcjjcxxVO = new GtfwcjjcxxVO();
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.jdxzDm = eTax.Library.Report.ToString(gridLookUpEdit4.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.xzqhszDm = eTax.Library.Report.ToString(gridLookUpEdit3.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.zgswskfjDm = eTax.Library.Report.ToString(gridLookUpEdit1.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.gjhbjgDm = eTax.Library.Report.ToString(gridLookUpEdit2.EditValue);
                send.Hbsgtfwcjxx.GtfwcjjcxxVO.hbsjcxxuuid = hbsjcxxuuid;

                sender = send;

                // The built request is kept in the send field, which is where the result of this
                // branch can be read after Save returns.
                this.send = send;
            }
        }

        /// <summary>
        /// The order matters here. The request is built first, then the parent report is saved,
        /// then a fresh login is checked, and only after that does the background worker start.
        /// </summary>
        public override void commit()
        {
            // This empty request only steers Save into its submit branch. Save builds its own
            // request and stores it in this.send, and this object's contents are not used.
            HXZGDJ00838Request send = new HXZGDJ00838Request();
            Save(send);
            // The parent report is saved before the login check, so it is saved even when the
            // login fails and nothing is submitted.
            this.ParentReport.Save();

            // Starts the querying state. On the login-failure path, EndQuerying is called before
            // the method returns.
            RegistrationDataReader.BeginQuerying();
            ActionBase action = AccountSession.Instance.Login(base.ParentForm, this.helper.CurrentAccount, false);
            string err = action.ReturnMessage;
            // A non-empty ReturnMessage stops the submission: the worker is not started and no
            // prompt is shown.
            if (!string.IsNullOrEmpty(err))
            {
                RegistrationDataReader.EndQuerying();
                return;
            }
            // The prompt must be created before Show is called below, because SetPromptFormConfig
            // is what assigns formPrompt.
            SetPromptFormConfig();
            backgroundWorker.RunWorkerAsync();
            // successSign is reset to false after the worker is started.
            successSign = false;
            // The prompt text says that the submission is in progress.
            formPrompt.Show("正在提交...");
        }

        /// <summary>
        /// Creates a new 220 by 60 progress prompt centred over the form that contains this
        /// control. The third constructor argument, 2000, is passed as it stands.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form form = base.FindForm();
            Size size = new Size(220, 60);
            // The position is centred in screen terms. For example, a form 800 wide at Left 100
            // gives x = (800 - 220) / 2 + 100 = 390, and a form 600 high at Top 50 gives y = (600
            // - 60) / 2 + 50 = 320.
            int x = (form.Width - size.Width) / 2 + form.Left;
            int y = (form.Height - size.Height) / 2 + form.Top;
            // formPrompt is replaced on each call, so each commit shows a new prompt positioned
            // from the form's current bounds.
            formPrompt = new FormProgressPrompt(size, new System.Drawing.Point(x, y), 2000);
        }
    }
}
