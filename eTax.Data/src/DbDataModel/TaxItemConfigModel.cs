/*
 * Per-account settings for one tax item: a Qc update time, whether the user selected it, and four
 * display flags for the guide, hint bubble, instructions and prompt.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class TaxItemConfigModel
    {
        public int AccountId;
        public int ItemId;
        public DateTime QcUpdateTime;
        public bool UserSelected;
        public bool GuideNotAutoDisplay;
        public bool CloseHintBubble;
        public bool DisplayInstruction;
        public bool HidePrompt;
    }
}
