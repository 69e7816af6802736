using DevComponents.DotNetBar;

namespace LCM510
{
    partial class CtrMasterModule
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            // 
            // myBtnDetectACDC4Output
            // 
            this.myBtnDetectACDC4Output.Name = "myBtnDetectACDC4Output";
            this.myBtnDetectACDC4Output.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC4Input
            // 
            this.myBtnDetectACDC4Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC4Input.Checked = false;
            this.myBtnDetectACDC4Input.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC4Input.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC4Input, "myBtnDetectACDC4Input");
            this.myBtnDetectACDC4Input.Name = "myBtnDetectACDC4Input";
            this.myBtnDetectACDC4Input.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC3Output
            // 
            this.myBtnDetectACDC3Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC3Output.Checked = false;
            this.myBtnDetectACDC3Output.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC3Output.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC3Output, "myBtnDetectACDC3Output");
            this.myBtnDetectACDC3Output.Name = "myBtnDetectACDC3Output";
            this.myBtnDetectACDC3Output.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC3Input
            // 
            this.myBtnDetectACDC3Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC3Input.Checked = false;
            this.myBtnDetectACDC3Input.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC3Input.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC3Input, "myBtnDetectACDC3Input");
            this.myBtnDetectACDC3Input.Name = "myBtnDetectACDC3Input";
            this.myBtnDetectACDC3Input.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC2Output
            // 
            this.myBtnDetectACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC2Output.Checked = false;
            this.myBtnDetectACDC2Output.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC2Output.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC2Output, "myBtnDetectACDC2Output");
            this.myBtnDetectACDC2Output.Name = "myBtnDetectACDC2Output";
            this.myBtnDetectACDC2Output.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnACDC4Enable
            // 
            this.myBtnACDC4Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC4Enable.Checked = false;
            this.myBtnACDC4Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnACDC4Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnACDC4Enable, "myBtnACDC4Enable");
            this.myBtnACDC4Enable.Name = "myBtnACDC4Enable";
            this.myBtnACDC4Enable.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC2Input
            // 
            this.myBtnDetectACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC2Input.Checked = false;
            this.myBtnDetectACDC2Input.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC2Input.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC2Input, "myBtnDetectACDC2Input");
            this.myBtnDetectACDC2Input.Name = "myBtnDetectACDC2Input";
            this.myBtnDetectACDC2Input.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnACDC3Enable
            // 
            this.myBtnACDC3Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC3Enable.Checked = false;
            this.myBtnACDC3Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnACDC3Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnACDC3Enable, "myBtnACDC3Enable");
            this.myBtnACDC3Enable.Name = "myBtnACDC3Enable";
            this.myBtnACDC3Enable.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC1Output
            // 
            this.myBtnDetectACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC1Output.Checked = false;
            this.myBtnDetectACDC1Output.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC1Output.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC1Output, "myBtnDetectACDC1Output");
            this.myBtnDetectACDC1Output.Name = "myBtnDetectACDC1Output";
            this.myBtnDetectACDC1Output.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnACDC2Enable
            // 
            this.myBtnACDC2Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC2Enable.Checked = false;
            this.myBtnACDC2Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnACDC2Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnACDC2Enable, "myBtnACDC2Enable");
            this.myBtnACDC2Enable.Name = "myBtnACDC2Enable";
            this.myBtnACDC2Enable.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC1Input
            // 
            this.myBtnDetectACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC1Input.Checked = false;
            this.myBtnDetectACDC1Input.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC1Input.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC1Input, "myBtnDetectACDC1Input");
            this.myBtnDetectACDC1Input.Name = "myBtnDetectACDC1Input";
            this.myBtnDetectACDC1Input.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnACDC1Enable
            // 
            this.myBtnACDC1Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1Enable.Checked = false;
            this.myBtnACDC1Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnACDC1Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnACDC1Enable, "myBtnACDC1Enable");
            this.myBtnACDC1Enable.Name = "myBtnACDC1Enable";
            this.myBtnACDC1Enable.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp8Detect
            // 
            this.myBtnTemp8Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp8Detect.Checked = false;
            this.myBtnTemp8Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp8Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp8Detect, "myBtnTemp8Detect");
            this.myBtnTemp8Detect.Name = "myBtnTemp8Detect";
            this.myBtnTemp8Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp7Detect
            // 
            this.myBtnTemp7Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp7Detect.Checked = false;
            this.myBtnTemp7Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp7Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp7Detect, "myBtnTemp7Detect");
            this.myBtnTemp7Detect.Name = "myBtnTemp7Detect";
            this.myBtnTemp7Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp3Detect
            // 
            this.myBtnTemp3Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp3Detect.Checked = false;
            this.myBtnTemp3Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp3Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp3Detect, "myBtnTemp3Detect");
            this.myBtnTemp3Detect.Name = "myBtnTemp3Detect";
            this.myBtnTemp3Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp5Detect
            // 
            this.myBtnTemp5Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp5Detect.Checked = false;
            this.myBtnTemp5Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp5Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp5Detect, "myBtnTemp5Detect");
            this.myBtnTemp5Detect.Name = "myBtnTemp5Detect";
            this.myBtnTemp5Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp1Detect
            // 
            this.myBtnTemp1Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp1Detect.Checked = false;
            this.myBtnTemp1Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp1Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp1Detect, "myBtnTemp1Detect");
            this.myBtnTemp1Detect.Name = "myBtnTemp1Detect";
            this.myBtnTemp1Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp6Detect
            // 
            this.myBtnTemp6Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp6Detect.Checked = false;
            this.myBtnTemp6Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp6Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp6Detect, "myBtnTemp6Detect");
            this.myBtnTemp6Detect.Name = "myBtnTemp6Detect";
            this.myBtnTemp6Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp2Detect
            // 
            this.myBtnTemp2Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp2Detect.Checked = false;
            this.myBtnTemp2Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp2Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp2Detect, "myBtnTemp2Detect");
            this.myBtnTemp2Detect.Name = "myBtnTemp2Detect";
            this.myBtnTemp2Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp4Detect
            // 
            this.myBtnTemp4Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp4Detect.Checked = false;
            this.myBtnTemp4Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp4Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTemp4Detect, "myBtnTemp4Detect");
            this.myBtnTemp4Detect.Name = "myBtnTemp4Detect";
            this.myBtnTemp4Detect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTempFiberDetect
            // 
            this.myBtnTempFiberDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempFiberDetect.Checked = false;
            this.myBtnTempFiberDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnTempFiberDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnTempFiberDetect, "myBtnTempFiberDetect");
            this.myBtnTempFiberDetect.Name = "myBtnTempFiberDetect";
            this.myBtnTempFiberDetect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFiberWaterFlowPulse
            // 
            this.myBtnFiberWaterFlowPulse.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFiberWaterFlowPulse.Checked = false;
            this.myBtnFiberWaterFlowPulse.CheckStyleX = CheckStyle.style7;
            this.myBtnFiberWaterFlowPulse.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnFiberWaterFlowPulse, "myBtnFiberWaterFlowPulse");
            this.myBtnFiberWaterFlowPulse.Name = "myBtnFiberWaterFlowPulse";
            this.myBtnFiberWaterFlowPulse.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnEnableFiberWaterFlow
            // 
            this.myBtnEnableFiberWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEnableFiberWaterFlow.Checked = false;
            this.myBtnEnableFiberWaterFlow.CheckStyleX = CheckStyle.style7;
            this.myBtnEnableFiberWaterFlow.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnEnableFiberWaterFlow, "myBtnEnableFiberWaterFlow");
            this.myBtnEnableFiberWaterFlow.Name = "myBtnEnableFiberWaterFlow";
            this.myBtnEnableFiberWaterFlow.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnLaserWaterFlowPulse
            // 
            this.myBtnLaserWaterFlowPulse.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserWaterFlowPulse.Checked = false;
            this.myBtnLaserWaterFlowPulse.CheckStyleX = CheckStyle.style7;
            this.myBtnLaserWaterFlowPulse.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnLaserWaterFlowPulse, "myBtnLaserWaterFlowPulse");
            this.myBtnLaserWaterFlowPulse.Name = "myBtnLaserWaterFlowPulse";
            this.myBtnLaserWaterFlowPulse.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnEnableLaserWaterFlow
            // 
            this.myBtnEnableLaserWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEnableLaserWaterFlow.Checked = false;
            this.myBtnEnableLaserWaterFlow.CheckStyleX = CheckStyle.style7;
            this.myBtnEnableLaserWaterFlow.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnEnableLaserWaterFlow, "myBtnEnableLaserWaterFlow");
            this.myBtnEnableLaserWaterFlow.Name = "myBtnEnableLaserWaterFlow";
            this.myBtnEnableLaserWaterFlow.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnAutoReadPower
            // 
            this.myBtnAutoReadPower.BackColor = System.Drawing.Color.Transparent;
            this.myBtnAutoReadPower.Checked = false;
            this.myBtnAutoReadPower.CheckStyleX = CheckStyle.style7;
            this.myBtnAutoReadPower.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnAutoReadPower, "myBtnAutoReadPower");
            this.myBtnAutoReadPower.Name = "myBtnAutoReadPower";
            this.myBtnAutoReadPower.Click +=
                 new System.EventHandler(this.myBtnAutoReadPower_Click);
            // 
            // myBtnAvgPowerHighDetect
            // 
            this.myBtnAvgPowerHighDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnAvgPowerHighDetect.Checked = false;
            this.myBtnAvgPowerHighDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnAvgPowerHighDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnAvgPowerHighDetect, "myBtnAvgPowerHighDetect");
            this.myBtnAvgPowerHighDetect.Name = "myBtnAvgPowerHighDetect";
            this.myBtnAvgPowerHighDetect.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFieldBus4
            // 
            this.myBtnFieldBus4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus4.Checked = false;
            this.myBtnFieldBus4.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus4.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnFieldBus4, "myBtnFieldBus4");
            this.myBtnFieldBus4.Name = "myBtnFieldBus4";
            this.myBtnFieldBus4.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFieldBus3
            // 
            this.myBtnFieldBus3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus3.Checked = false;
            this.myBtnFieldBus3.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus3.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnFieldBus3, "myBtnFieldBus3");
            this.myBtnFieldBus3.Name = "myBtnFieldBus3";
            this.myBtnFieldBus3.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFieldBus2
            // 
            this.myBtnFieldBus2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus2.Checked = false;
            this.myBtnFieldBus2.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnFieldBus2, "myBtnFieldBus2");
            this.myBtnFieldBus2.Name = "myBtnFieldBus2";
            this.myBtnFieldBus2.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFieldBus1
            // 
            this.myBtnFieldBus1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus1.Checked = false;
            this.myBtnFieldBus1.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnFieldBus1, "myBtnFieldBus1");
            this.myBtnFieldBus1.Name = "myBtnFieldBus1";
            this.myBtnFieldBus1.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnSerialPortFieldBus
            // 
            this.myBtnSerialPortFieldBus.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSerialPortFieldBus.Checked = false;
            this.myBtnSerialPortFieldBus.CheckStyleX = CheckStyle.style7;
            this.myBtnSerialPortFieldBus.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnSerialPortFieldBus, "myBtnSerialPortFieldBus");
            this.myBtnSerialPortFieldBus.Name = "myBtnSerialPortFieldBus";
            this.myBtnSerialPortFieldBus.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect8
            // 
            this.myBtnScatteredLightDetect8.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect8.Checked = false;
            this.myBtnScatteredLightDetect8.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect8.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect8, "myBtnScatteredLightDetect8");
            this.myBtnScatteredLightDetect8.Name = "myBtnScatteredLightDetect8";
            this.myBtnScatteredLightDetect8.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect4
            // 
            this.myBtnScatteredLightDetect4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect4.Checked = false;
            this.myBtnScatteredLightDetect4.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect4.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect4, "myBtnScatteredLightDetect4");
            this.myBtnScatteredLightDetect4.Name = "myBtnScatteredLightDetect4";
            this.myBtnScatteredLightDetect4.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect6
            // 
            this.myBtnScatteredLightDetect6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect6.Checked = false;
            this.myBtnScatteredLightDetect6.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect6.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect6, "myBtnScatteredLightDetect6");
            this.myBtnScatteredLightDetect6.Name = "myBtnScatteredLightDetect6";
            this.myBtnScatteredLightDetect6.Click +=
               new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnHighReflexDetect2
            // 
            this.myBtnHighReflexDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighReflexDetect2.Checked = false;
            this.myBtnHighReflexDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnHighReflexDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnHighReflexDetect2, "myBtnHighReflexDetect2");
            this.myBtnHighReflexDetect2.Name = "myBtnHighReflexDetect2";
            this.myBtnHighReflexDetect2.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnLaserLeakDetect2
            // 
            this.myBtnLaserLeakDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserLeakDetect2.Checked = false;
            this.myBtnLaserLeakDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnLaserLeakDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnLaserLeakDetect2, "myBtnLaserLeakDetect2");
            this.myBtnLaserLeakDetect2.Name = "myBtnLaserLeakDetect2";
            this.myBtnLaserLeakDetect2.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnEmissionDetect2
            // 
            this.myBtnEmissionDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionDetect2.Checked = false;
            this.myBtnEmissionDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnEmissionDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnEmissionDetect2, "myBtnEmissionDetect2");
            this.myBtnEmissionDetect2.Name = "myBtnEmissionDetect2";
            this.myBtnEmissionDetect2.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnPowerDetect2
            // 
            this.myBtnPowerDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerDetect2.Checked = false;
            this.myBtnPowerDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnPowerDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnPowerDetect2, "myBtnPowerDetect2");
            this.myBtnPowerDetect2.Name = "myBtnPowerDetect2";
            this.myBtnPowerDetect2.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect2
            // 
            this.myBtnScatteredLightDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect2.Checked = false;
            this.myBtnScatteredLightDetect2.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect2, "myBtnScatteredLightDetect2");
            this.myBtnScatteredLightDetect2.Name = "myBtnScatteredLightDetect2";
            this.myBtnScatteredLightDetect2.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect7
            // 
            this.myBtnScatteredLightDetect7.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect7.Checked = false;
            this.myBtnScatteredLightDetect7.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect7.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect7, "myBtnScatteredLightDetect7");
            this.myBtnScatteredLightDetect7.Name = "myBtnScatteredLightDetect7";
            this.myBtnScatteredLightDetect7.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect3
            // 
            this.myBtnScatteredLightDetect3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect3.Checked = false;
            this.myBtnScatteredLightDetect3.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect3.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect3, "myBtnScatteredLightDetect3");
            this.myBtnScatteredLightDetect3.Name = "myBtnScatteredLightDetect3";
            this.myBtnScatteredLightDetect3.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect5
            // 
            this.myBtnScatteredLightDetect5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect5.Checked = false;
            this.myBtnScatteredLightDetect5.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect5.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect5, "myBtnScatteredLightDetect5");
            this.myBtnScatteredLightDetect5.Name = "myBtnScatteredLightDetect5";
            this.myBtnScatteredLightDetect5.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnHighReflexDetect1
            // 
            this.myBtnHighReflexDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighReflexDetect1.Checked = false;
            this.myBtnHighReflexDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnHighReflexDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnHighReflexDetect1, "myBtnHighReflexDetect1");
            this.myBtnHighReflexDetect1.Name = "myBtnHighReflexDetect1";
            this.myBtnHighReflexDetect1.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnLaserLeakDetect1
            // 
            this.myBtnLaserLeakDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserLeakDetect1.Checked = false;
            this.myBtnLaserLeakDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnLaserLeakDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnLaserLeakDetect1, "myBtnLaserLeakDetect1");
            this.myBtnLaserLeakDetect1.Name = "myBtnLaserLeakDetect1";
            this.myBtnLaserLeakDetect1.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnEmissionDetect1
            // 
            this.myBtnEmissionDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionDetect1.Checked = false;
            this.myBtnEmissionDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnEmissionDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnEmissionDetect1, "myBtnEmissionDetect1");
            this.myBtnEmissionDetect1.Name = "myBtnEmissionDetect1";
            this.myBtnEmissionDetect1.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnPowerDetect1
            // 
            this.myBtnPowerDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerDetect1.Checked = false;
            this.myBtnPowerDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnPowerDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnPowerDetect1, "myBtnPowerDetect1");
            this.myBtnPowerDetect1.Name = "myBtnPowerDetect1";
            this.myBtnPowerDetect1.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect1
            // 
            this.myBtnScatteredLightDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect1.Checked = false;
            this.myBtnScatteredLightDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnScatteredLightDetect1, "myBtnScatteredLightDetect1");
            this.myBtnScatteredLightDetect1.Name = "myBtnScatteredLightDetect1";
            this.myBtnScatteredLightDetect1.Click +=
                 new System.EventHandler(this.myBtn_Click);
            // 
            // CtrMasterModule
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlMaster);
            this.Name = "CtrMasterModule";
            this.Load += new System.EventHandler(this.CtrMasterModule_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).EndInit();
            this.tabControlMaster.ResumeLayout(false);
            this.tabCtr_Basic.ResumeLayout(false);
            this.gbAlarm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalInterLockAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSurgeProtectFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPowerSupplyException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlaveCommError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighReflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRTCFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCPLDAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAveragePowerHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureSensorFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).EndInit();
            this.gbStatus.ResumeLayout(false);
            this.gbStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFactoryMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMOON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMODR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEMONR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUMainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardStartButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardAlarmButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardReadyButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinGuideLaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardPowerButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinLaserEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbADG704OutputEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGARecMCUGuideLaserOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardEmissionButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAReceivesEmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAGuideLaserExternalControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalInterLock)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.pPowerFactor.ResumeLayout(false);
            this.pPowerFactor.PerformLayout();
            this.panel395.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel390.ResumeLayout(false);
            this.panel391.ResumeLayout(false);
            this.pTitleFiberInterlock.ResumeLayout(false);
            this.panel382.ResumeLayout(false);
            this.panel384.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel381.ResumeLayout(false);
            this.panel383.ResumeLayout(false);
            this.pFiberInterlock.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.tabCtr_Power.ResumeLayout(false);
            this.panel434.ResumeLayout(false);
            this.panel433.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel369.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel368.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel367.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel366.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel365.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel364.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel363.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Output)).EndInit();
            this.panel353.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Output)).EndInit();
            this.panel23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Output)).EndInit();
            this.panel349.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Output)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Output)).EndInit();
            this.panel352.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Output)).EndInit();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Input)).EndInit();
            this.panel377.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCDC)).EndInit();
            this.panel351.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Input)).EndInit();
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Output)).EndInit();
            this.panel347.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).EndInit();
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Input)).EndInit();
            this.panel376.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinBreakDetectStatus)).EndInit();
            this.panel350.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Input)).EndInit();
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Input)).EndInit();
            this.panel375.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDC5VStatus)).EndInit();
            this.panel348.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Input)).EndInit();
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Input)).EndInit();
            this.panel374.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinStatus)).EndInit();
            this.panel373.ResumeLayout(false);
            this.panel346.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).EndInit();
            this.panel372.ResumeLayout(false);
            this.panel343.ResumeLayout(false);
            this.panel371.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel342.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel345.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel344.ResumeLayout(false);
            this.panel341.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel370.ResumeLayout(false);
            this.panel340.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel362.ResumeLayout(false);
            this.panel361.ResumeLayout(false);
            this.panel359.ResumeLayout(false);
            this.panel358.ResumeLayout(false);
            this.panel356.ResumeLayout(false);
            this.panel360.ResumeLayout(false);
            this.panel355.ResumeLayout(false);
            this.panel357.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel354.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.tabCtr_Temp.ResumeLayout(false);
            this.tabCtr_Temp.PerformLayout();
            this.panel171.ResumeLayout(false);
            this.panel159.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel158.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel157.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel156.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel170.ResumeLayout(false);
            this.panel155.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel154.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel153.ResumeLayout(false);
            this.panel153.PerformLayout();
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel150.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel168.ResumeLayout(false);
            this.panel168.PerformLayout();
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel106.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel147.ResumeLayout(false);
            this.panel147.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel146.ResumeLayout(false);
            this.panel146.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel167.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8OpenCircuit)).EndInit();
            this.panel145.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7OpenCircuit)).EndInit();
            this.panel104.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3OpenCircuit)).EndInit();
            this.panel144.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5OpenCircuit)).EndInit();
            this.panel83.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1OpenCircuit)).EndInit();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel166.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8ShortCircuit)).EndInit();
            this.panel141.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7ShortCircuit)).EndInit();
            this.panel102.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3ShortCircuit)).EndInit();
            this.panel140.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5ShortCircuit)).EndInit();
            this.panel82.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1ShortCircuit)).EndInit();
            this.panel139.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6OpenCircuit)).EndInit();
            this.panel101.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2OpenCircuit)).EndInit();
            this.panel165.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8High)).EndInit();
            this.panel138.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4OpenCircuit)).EndInit();
            this.panel137.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7High)).EndInit();
            this.panel75.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberOpenCircuit)).EndInit();
            this.panel136.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5High)).EndInit();
            this.panel100.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3High)).EndInit();
            this.panel135.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6ShortCircuit)).EndInit();
            this.panel81.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1High)).EndInit();
            this.panel134.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4ShortCircuit)).EndInit();
            this.panel99.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2ShortCircuit)).EndInit();
            this.panel65.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberShortCircuit)).EndInit();
            this.panel131.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6High)).EndInit();
            this.panel130.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4High)).EndInit();
            this.panel97.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2High)).EndInit();
            this.panel64.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberHigh)).EndInit();
            this.panel162.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8Low)).EndInit();
            this.panel125.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7Low)).EndInit();
            this.panel124.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5Low)).EndInit();
            this.panel94.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3Low)).EndInit();
            this.panel78.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1Low)).EndInit();
            this.panel121.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6Low)).EndInit();
            this.panel120.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4Low)).EndInit();
            this.panel92.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2Low)).EndInit();
            this.panel62.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberLow)).EndInit();
            this.panel74.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel71.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel161.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.panel68.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel118.ResumeLayout(false);
            this.panel160.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel115.ResumeLayout(false);
            this.panel89.ResumeLayout(false);
            this.panel114.ResumeLayout(false);
            this.panel76.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabCtr_Water.ResumeLayout(false);
            this.panel315.ResumeLayout(false);
            this.panel315.PerformLayout();
            this.panel312.ResumeLayout(false);
            this.panel312.PerformLayout();
            this.panel339.ResumeLayout(false);
            this.panel307.ResumeLayout(false);
            this.panel307.PerformLayout();
            this.panel314.ResumeLayout(false);
            this.panel314.PerformLayout();
            this.panel311.ResumeLayout(false);
            this.panel311.PerformLayout();
            this.panel338.ResumeLayout(false);
            this.panel308.ResumeLayout(false);
            this.panel308.PerformLayout();
            this.panel313.ResumeLayout(false);
            this.panel310.ResumeLayout(false);
            this.panel337.ResumeLayout(false);
            this.panel309.ResumeLayout(false);
            this.panel286.ResumeLayout(false);
            this.panel287.ResumeLayout(false);
            this.panel336.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowSensorInvaild)).EndInit();
            this.panel289.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlow)).EndInit();
            this.panel335.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowSensorInvaild)).EndInit();
            this.panel291.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow)).EndInit();
            this.panel306.ResumeLayout(false);
            this.panel296.ResumeLayout(false);
            this.panel305.ResumeLayout(false);
            this.panel297.ResumeLayout(false);
            this.panel304.ResumeLayout(false);
            this.panel298.ResumeLayout(false);
            this.panel299.ResumeLayout(false);
            this.panel332.ResumeLayout(false);
            this.panel301.ResumeLayout(false);
            this.panel302.ResumeLayout(false);
            this.panel303.ResumeLayout(false);
            this.tabCtr__Correction.ResumeLayout(false);
            this.tabCtr__Correction.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel392.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel388.ResumeLayout(false);
            this.panel389.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panel439.ResumeLayout(false);
            this.panel440.ResumeLayout(false);
            this.panel441.ResumeLayout(false);
            this.panel442.ResumeLayout(false);
            this.panel437.ResumeLayout(false);
            this.panel438.ResumeLayout(false);
            this.panel436.ResumeLayout(false);
            this.panel293.ResumeLayout(false);
            this.panel435.ResumeLayout(false);
            this.panel295.ResumeLayout(false);
            this.tabCtr_SystemPara.ResumeLayout(false);
            this.gbSavePara.ResumeLayout(false);
            this.gbSavePara.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbLaserUseTime.ResumeLayout(false);
            this.gbLaserUseTime.PerformLayout();
            this.gbLaserUseTimeUnchange.ResumeLayout(false);
            this.gbLaserUseTimeUnchange.PerformLayout();
            this.gbExfactoryMode.ResumeLayout(false);
            this.gbSetLaserTime.ResumeLayout(false);
            this.gbLaserModel.ResumeLayout(false);
            this.gbLaserModel.PerformLayout();
            this.gbWifiPara.ResumeLayout(false);
            this.gbWifiPara.PerformLayout();
            this.gbMqttPara.ResumeLayout(false);
            this.gbMqttPara.PerformLayout();
            this.gbChangePass.ResumeLayout(false);
            this.gbChangePass.PerformLayout();
            this.tabCtr_OptMonitor.ResumeLayout(false);
            this.tabCtr_OptMonitor.PerformLayout();
            this.panel393.ResumeLayout(false);
            this.panel393.PerformLayout();
            this.panel394.ResumeLayout(false);
            this.panel321.ResumeLayout(false);
            this.panel321.PerformLayout();
            this.panel326.ResumeLayout(false);
            this.panel326.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel267.ResumeLayout(false);
            this.panel267.PerformLayout();
            this.panel324.ResumeLayout(false);
            this.panel324.PerformLayout();
            this.panel316.ResumeLayout(false);
            this.panel316.PerformLayout();
            this.panel320.ResumeLayout(false);
            this.panel320.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel266.ResumeLayout(false);
            this.panel266.PerformLayout();
            this.panel323.ResumeLayout(false);
            this.panel323.PerformLayout();
            this.panel317.ResumeLayout(false);
            this.panel317.PerformLayout();
            this.panel319.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel254.ResumeLayout(false);
            this.panel322.ResumeLayout(false);
            this.panel318.ResumeLayout(false);
            this.panel198.ResumeLayout(false);
            this.panel209.ResumeLayout(false);
            this.panel210.ResumeLayout(false);
            this.panel285.ResumeLayout(false);
            this.panel292.ResumeLayout(false);
            this.panel246.ResumeLayout(false);
            this.panel211.ResumeLayout(false);
            this.panel212.ResumeLayout(false);
            this.panel213.ResumeLayout(false);
            this.panel214.ResumeLayout(false);
            this.panel284.ResumeLayout(false);
            this.panel290.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel215.ResumeLayout(false);
            this.panel231.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight8)).EndInit();
            this.panel192.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight8)).EndInit();
            this.panel230.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight4)).EndInit();
            this.panel193.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight4)).EndInit();
            this.panel229.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight6)).EndInit();
            this.panel194.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight6)).EndInit();
            this.panel283.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor2)).EndInit();
            this.panel265.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor2)).EndInit();
            this.panel249.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor2)).EndInit();
            this.panel228.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight2)).EndInit();
            this.panel282.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor2)).EndInit();
            this.panel331.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable2)).EndInit();
            this.panel380.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight2)).EndInit();
            this.panel264.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor2)).EndInit();
            this.panel248.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor2)).EndInit();
            this.panel195.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight2)).EndInit();
            this.panel227.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight7)).EndInit();
            this.panel196.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight7)).EndInit();
            this.panel226.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight5)).EndInit();
            this.panel197.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight5)).EndInit();
            this.panel225.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight3)).EndInit();
            this.panel199.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight3)).EndInit();
            this.panel281.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor1)).EndInit();
            this.panel263.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor1)).EndInit();
            this.panel247.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor1)).EndInit();
            this.panel223.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight1)).EndInit();
            this.panel280.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor1)).EndInit();
            this.panel330.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable1)).EndInit();
            this.panel379.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight1)).EndInit();
            this.panel262.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor1)).EndInit();
            this.panel244.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor1)).EndInit();
            this.panel201.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight1)).EndInit();
            this.panel190.ResumeLayout(false);
            this.panel186.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel275.ResumeLayout(false);
            this.panel387.ResumeLayout(false);
            this.panel257.ResumeLayout(false);
            this.panel239.ResumeLayout(false);
            this.panel184.ResumeLayout(false);
            this.panel188.ResumeLayout(false);
            this.panel185.ResumeLayout(false);
            this.panel187.ResumeLayout(false);
            this.panel274.ResumeLayout(false);
            this.panel386.ResumeLayout(false);
            this.panel256.ResumeLayout(false);
            this.panel238.ResumeLayout(false);
            this.panel182.ResumeLayout(false);
            this.panel273.ResumeLayout(false);
            this.panel385.ResumeLayout(false);
            this.panel255.ResumeLayout(false);
            this.panel237.ResumeLayout(false);
            this.panel272.ResumeLayout(false);
            this.panel180.ResumeLayout(false);
            this.panel271.ResumeLayout(false);
            this.panel253.ResumeLayout(false);
            this.panel288.ResumeLayout(false);
            this.panel236.ResumeLayout(false);
            this.panel270.ResumeLayout(false);
            this.panel235.ResumeLayout(false);
            this.panel327.ResumeLayout(false);
            this.panel294.ResumeLayout(false);
            this.panel252.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.panel234.ResumeLayout(false);
            this.panel191.ResumeLayout(false);
            this.panel181.ResumeLayout(false);
            this.panel172.ResumeLayout(false);
            this.panel173.ResumeLayout(false);
            this.panel269.ResumeLayout(false);
            this.panel174.ResumeLayout(false);
            this.panel251.ResumeLayout(false);
            this.panel175.ResumeLayout(false);
            this.panel268.ResumeLayout(false);
            this.panel233.ResumeLayout(false);
            this.panel250.ResumeLayout(false);
            this.panel176.ResumeLayout(false);
            this.panel325.ResumeLayout(false);
            this.panel232.ResumeLayout(false);
            this.panel177.ResumeLayout(false);
            this.panel178.ResumeLayout(false);
            this.panel179.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlowTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlowTime1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
