/*
 * A step-through guide window: the Load handler counts steps from the assigned GuideItem, and the
 * Prev and Next buttons move between them through setCurrentStep, which updates the step counter,
 * the button visibility and the shown item text. Step 1 is an intro with the guide panel hidden.
 */
using System;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data.Report.Guide;

namespace eTax.TaxForm
{
    public partial class FormGuide : eTax.Library.UIControls.ShadowForm.SkinMain
    {
        /// <summary>
        /// Must be set before Load, since the step count is taken there.
        /// </summary>
        public GuideItem GuideItem { get { return guideItem; } set { guideItem = value; } }
        GuideItem guideItem = null;
        int totalStep = 1;
        int currentStep = 1;

        public FormGuide()
        {
            InitializeComponent();
        }

        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void setCurrentStep(int step)
        {
            // Out-of-range steps are ignored, so Prev on step 1 and Next on the last step do
            // nothing.
            if (step < 1 || step > totalStep)
                return;

            this.currentStep = step;
            this.stateButtonPrev.Visible = currentStep != 1;
            this.stateButtonNext.Visible = currentStep != totalStep;
            this.labelStep.Text = currentStep + "/" + totalStep;

            // Step k≥2 shows Item[k-2] numbered k-1; for example, step 3 shows Item[1] labelled 2.
            int stepIndex = currentStep - 1;
            this.panelGuide.Visible = stepIndex >= 1;
            this.labelGuideIndex.Text = "" + stepIndex;
            if (stepIndex >= 1)
            {
                this.labelGuideContent.Text = this.guideItem.TaxItem.Item[stepIndex - 1].Text;
            }
        }

        private void FormGuide_Load(object sender, EventArgs e)
        {
            if (guideItem != null && guideItem.TaxItem != null && guideItem.TaxItem.Item != null && guideItem.TaxItem.Item.Length > 0)
            {
                // One extra step for the intro, so 4 items give 5 steps; with no items totalStep
                // stays 1.
                totalStep = 1 + guideItem.TaxItem.Item.Length;
            }
            labelStep.Visible = totalStep > 1;
            setCurrentStep(1);
        }

        private void stateButtonNext_Click(object sender, EventArgs e)
        {
            setCurrentStep(currentStep + 1);
        }

        private void stateButtonPrev_Click(object sender, EventArgs e)
        {
            setCurrentStep(currentStep - 1);
        }
    }
}
