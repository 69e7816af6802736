namespace LCM510
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class CtrDCDCModule : System.Windows.Forms.UserControl
    {
        #region Windows Form 设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrDCDCModule));
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage5 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage5 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage5 = new System.Windows.Forms.PictureBox();
            this.label257 = new System.Windows.Forms.Label();
            this.pbErrState5 = new System.Windows.Forms.PictureBox();
            this.label258 = new System.Windows.Forms.Label();
            this.pbTimeOut5 = new System.Windows.Forms.PictureBox();
            this.label259 = new System.Windows.Forms.Label();
            this.pbOverTemp5 = new System.Windows.Forms.PictureBox();
            this.label260 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent5 = new System.Windows.Forms.PictureBox();
            this.label261 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent5 = new System.Windows.Forms.PictureBox();
            this.label262 = new System.Windows.Forms.Label();
            this.pbOutputShort5 = new System.Windows.Forms.PictureBox();
            this.label263 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage5 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage5 = new System.Windows.Forms.PictureBox();
            this.label265 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable5 = new System.Windows.Forms.PictureBox();
            this.label266 = new System.Windows.Forms.Label();
            this.pbEnable5 = new System.Windows.Forms.PictureBox();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.lblSupplier5 = new System.Windows.Forms.Label();
            this.lblTemp5 = new System.Windows.Forms.Label();
            this.lblGivenVoltage5 = new System.Windows.Forms.Label();
            this.lblOutputVoltage5 = new System.Windows.Forms.Label();
            this.lblOutputCurrent5 = new System.Windows.Forms.Label();
            this.lblInputVoltage5 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage6 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage6 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage6 = new System.Windows.Forms.PictureBox();
            this.label279 = new System.Windows.Forms.Label();
            this.pbErrState6 = new System.Windows.Forms.PictureBox();
            this.label280 = new System.Windows.Forms.Label();
            this.pbTimeOut6 = new System.Windows.Forms.PictureBox();
            this.label281 = new System.Windows.Forms.Label();
            this.pbOverTemp6 = new System.Windows.Forms.PictureBox();
            this.label282 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent6 = new System.Windows.Forms.PictureBox();
            this.label283 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent6 = new System.Windows.Forms.PictureBox();
            this.label284 = new System.Windows.Forms.Label();
            this.pbOutputShort6 = new System.Windows.Forms.PictureBox();
            this.label285 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage6 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage6 = new System.Windows.Forms.PictureBox();
            this.label287 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable6 = new System.Windows.Forms.PictureBox();
            this.label288 = new System.Windows.Forms.Label();
            this.pbEnable6 = new System.Windows.Forms.PictureBox();
            this.label289 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label294 = new System.Windows.Forms.Label();
            this.lblSupplier6 = new System.Windows.Forms.Label();
            this.lblTemp6 = new System.Windows.Forms.Label();
            this.lblGivenVoltage6 = new System.Windows.Forms.Label();
            this.lblOutputVoltage6 = new System.Windows.Forms.Label();
            this.lblOutputCurrent6 = new System.Windows.Forms.Label();
            this.lblInputVoltage6 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage9 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage9 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage9 = new System.Windows.Forms.PictureBox();
            this.label345 = new System.Windows.Forms.Label();
            this.pbErrState9 = new System.Windows.Forms.PictureBox();
            this.label346 = new System.Windows.Forms.Label();
            this.pbTimeOut9 = new System.Windows.Forms.PictureBox();
            this.label347 = new System.Windows.Forms.Label();
            this.pbOverTemp9 = new System.Windows.Forms.PictureBox();
            this.label348 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent9 = new System.Windows.Forms.PictureBox();
            this.label349 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent9 = new System.Windows.Forms.PictureBox();
            this.label350 = new System.Windows.Forms.Label();
            this.pbOutputShort9 = new System.Windows.Forms.PictureBox();
            this.label351 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage9 = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label352 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage9 = new System.Windows.Forms.PictureBox();
            this.label353 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable9 = new System.Windows.Forms.PictureBox();
            this.label354 = new System.Windows.Forms.Label();
            this.pbEnable9 = new System.Windows.Forms.PictureBox();
            this.label355 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.label357 = new System.Windows.Forms.Label();
            this.label358 = new System.Windows.Forms.Label();
            this.label359 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.lblSupplier9 = new System.Windows.Forms.Label();
            this.lblTemp9 = new System.Windows.Forms.Label();
            this.lblGivenVoltage9 = new System.Windows.Forms.Label();
            this.lblOutputVoltage9 = new System.Windows.Forms.Label();
            this.lblOutputCurrent9 = new System.Windows.Forms.Label();
            this.lblInputVoltage9 = new System.Windows.Forms.Label();
            this.label366 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblSupplier = new System.Windows.Forms.Label();
            this.lblTemp = new System.Windows.Forms.Label();
            this.lblGivenVoltage = new System.Windows.Forms.Label();
            this.lblOutputOverCurrent = new System.Windows.Forms.Label();
            this.lblErrState = new System.Windows.Forms.Label();
            this.lblInputOverVoltage = new System.Windows.Forms.Label();
            this.lblOutputVoltage = new System.Windows.Forms.Label();
            this.lblOutputShort = new System.Windows.Forms.Label();
            this.lblOutputOverVoltage = new System.Windows.Forms.Label();
            this.lblEnable = new System.Windows.Forms.Label();
            this.lblOutputCurrent = new System.Windows.Forms.Label();
            this.lblOutputUnderCurrent = new System.Windows.Forms.Label();
            this.lblTimeOut = new System.Windows.Forms.Label();
            this.lblSoftwareEnable = new System.Windows.Forms.Label();
            this.lblInputVoltage = new System.Windows.Forms.Label();
            this.lblInputUnderVoltage = new System.Windows.Forms.Label();
            this.lblOverTemp = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage1 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage1 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage1 = new System.Windows.Forms.PictureBox();
            this.label186 = new System.Windows.Forms.Label();
            this.pbErrState1 = new System.Windows.Forms.PictureBox();
            this.label187 = new System.Windows.Forms.Label();
            this.pbTimeOut1 = new System.Windows.Forms.PictureBox();
            this.label188 = new System.Windows.Forms.Label();
            this.pbOverTemp1 = new System.Windows.Forms.PictureBox();
            this.label190 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent1 = new System.Windows.Forms.PictureBox();
            this.label191 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent1 = new System.Windows.Forms.PictureBox();
            this.label192 = new System.Windows.Forms.Label();
            this.pbOutputShort1 = new System.Windows.Forms.PictureBox();
            this.label194 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage1 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage1 = new System.Windows.Forms.PictureBox();
            this.label198 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable1 = new System.Windows.Forms.PictureBox();
            this.label199 = new System.Windows.Forms.Label();
            this.pbEnable1 = new System.Windows.Forms.PictureBox();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.lblTemp1 = new System.Windows.Forms.Label();
            this.lblGivenVoltage1 = new System.Windows.Forms.Label();
            this.lblOutputVoltage1 = new System.Windows.Forms.Label();
            this.lblOutputCurrent1 = new System.Windows.Forms.Label();
            this.lblInputVoltage1 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.lblSupplier1 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage2 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage2 = new System.Windows.Forms.PictureBox();
            this.label166 = new System.Windows.Forms.Label();
            this.pbErrState2 = new System.Windows.Forms.PictureBox();
            this.label167 = new System.Windows.Forms.Label();
            this.pbTimeOut2 = new System.Windows.Forms.PictureBox();
            this.label168 = new System.Windows.Forms.Label();
            this.pbOverTemp2 = new System.Windows.Forms.PictureBox();
            this.label169 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent2 = new System.Windows.Forms.PictureBox();
            this.label170 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent2 = new System.Windows.Forms.PictureBox();
            this.label171 = new System.Windows.Forms.Label();
            this.pbOutputShort2 = new System.Windows.Forms.PictureBox();
            this.label172 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage2 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage2 = new System.Windows.Forms.PictureBox();
            this.label174 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable2 = new System.Windows.Forms.PictureBox();
            this.label175 = new System.Windows.Forms.Label();
            this.pbEnable2 = new System.Windows.Forms.PictureBox();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.lblSupplier2 = new System.Windows.Forms.Label();
            this.lblTemp2 = new System.Windows.Forms.Label();
            this.lblGivenVoltage2 = new System.Windows.Forms.Label();
            this.lblOutputVoltage2 = new System.Windows.Forms.Label();
            this.lblOutputCurrent2 = new System.Windows.Forms.Label();
            this.lblInputVoltage2 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage4 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage4 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage4 = new System.Windows.Forms.PictureBox();
            this.label235 = new System.Windows.Forms.Label();
            this.pbErrState4 = new System.Windows.Forms.PictureBox();
            this.label236 = new System.Windows.Forms.Label();
            this.pbTimeOut4 = new System.Windows.Forms.PictureBox();
            this.label237 = new System.Windows.Forms.Label();
            this.pbOverTemp4 = new System.Windows.Forms.PictureBox();
            this.label238 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent4 = new System.Windows.Forms.PictureBox();
            this.label239 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent4 = new System.Windows.Forms.PictureBox();
            this.label240 = new System.Windows.Forms.Label();
            this.pbOutputShort4 = new System.Windows.Forms.PictureBox();
            this.label241 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage4 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage4 = new System.Windows.Forms.PictureBox();
            this.label243 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable4 = new System.Windows.Forms.PictureBox();
            this.label244 = new System.Windows.Forms.Label();
            this.pbEnable4 = new System.Windows.Forms.PictureBox();
            this.label245 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.lblSupplier4 = new System.Windows.Forms.Label();
            this.lblTemp4 = new System.Windows.Forms.Label();
            this.lblGivenVoltage4 = new System.Windows.Forms.Label();
            this.lblOutputVoltage4 = new System.Windows.Forms.Label();
            this.lblOutputCurrent4 = new System.Windows.Forms.Label();
            this.lblInputVoltage4 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage10 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage10 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage10 = new System.Windows.Forms.PictureBox();
            this.label367 = new System.Windows.Forms.Label();
            this.pbErrState10 = new System.Windows.Forms.PictureBox();
            this.label368 = new System.Windows.Forms.Label();
            this.pbTimeOut10 = new System.Windows.Forms.PictureBox();
            this.label369 = new System.Windows.Forms.Label();
            this.pbOverTemp10 = new System.Windows.Forms.PictureBox();
            this.label370 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent10 = new System.Windows.Forms.PictureBox();
            this.label371 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent10 = new System.Windows.Forms.PictureBox();
            this.label372 = new System.Windows.Forms.Label();
            this.pbOutputShort10 = new System.Windows.Forms.PictureBox();
            this.label373 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage10 = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage10 = new System.Windows.Forms.PictureBox();
            this.label375 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable10 = new System.Windows.Forms.PictureBox();
            this.label376 = new System.Windows.Forms.Label();
            this.pbEnable10 = new System.Windows.Forms.PictureBox();
            this.label377 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.label380 = new System.Windows.Forms.Label();
            this.label381 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.lblSupplier10 = new System.Windows.Forms.Label();
            this.lblTemp10 = new System.Windows.Forms.Label();
            this.lblGivenVoltage10 = new System.Windows.Forms.Label();
            this.lblOutputVoltage10 = new System.Windows.Forms.Label();
            this.lblOutputCurrent10 = new System.Windows.Forms.Label();
            this.lblInputVoltage10 = new System.Windows.Forms.Label();
            this.label388 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage11 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage11 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage11 = new System.Windows.Forms.PictureBox();
            this.label389 = new System.Windows.Forms.Label();
            this.pbErrState11 = new System.Windows.Forms.PictureBox();
            this.label390 = new System.Windows.Forms.Label();
            this.pbTimeOut11 = new System.Windows.Forms.PictureBox();
            this.label391 = new System.Windows.Forms.Label();
            this.pbOverTemp11 = new System.Windows.Forms.PictureBox();
            this.label392 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent11 = new System.Windows.Forms.PictureBox();
            this.label393 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent11 = new System.Windows.Forms.PictureBox();
            this.label394 = new System.Windows.Forms.Label();
            this.pbOutputShort11 = new System.Windows.Forms.PictureBox();
            this.label395 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage11 = new System.Windows.Forms.PictureBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label396 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage11 = new System.Windows.Forms.PictureBox();
            this.label397 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable11 = new System.Windows.Forms.PictureBox();
            this.label398 = new System.Windows.Forms.Label();
            this.pbEnable11 = new System.Windows.Forms.PictureBox();
            this.label399 = new System.Windows.Forms.Label();
            this.label400 = new System.Windows.Forms.Label();
            this.label401 = new System.Windows.Forms.Label();
            this.label402 = new System.Windows.Forms.Label();
            this.label403 = new System.Windows.Forms.Label();
            this.label404 = new System.Windows.Forms.Label();
            this.lblSupplier11 = new System.Windows.Forms.Label();
            this.lblTemp11 = new System.Windows.Forms.Label();
            this.lblGivenVoltage11 = new System.Windows.Forms.Label();
            this.lblOutputVoltage11 = new System.Windows.Forms.Label();
            this.lblOutputCurrent11 = new System.Windows.Forms.Label();
            this.lblInputVoltage11 = new System.Windows.Forms.Label();
            this.label410 = new System.Windows.Forms.Label();
            this.btnSetInputUnderVoltagePara = new System.Windows.Forms.Button();
            this.panel40 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage12 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage12 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage12 = new System.Windows.Forms.PictureBox();
            this.label411 = new System.Windows.Forms.Label();
            this.pbErrState12 = new System.Windows.Forms.PictureBox();
            this.label412 = new System.Windows.Forms.Label();
            this.pbTimeOut12 = new System.Windows.Forms.PictureBox();
            this.label413 = new System.Windows.Forms.Label();
            this.pbOverTemp12 = new System.Windows.Forms.PictureBox();
            this.label414 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent12 = new System.Windows.Forms.PictureBox();
            this.label415 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent12 = new System.Windows.Forms.PictureBox();
            this.label416 = new System.Windows.Forms.Label();
            this.pbOutputShort12 = new System.Windows.Forms.PictureBox();
            this.label417 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage12 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label418 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage12 = new System.Windows.Forms.PictureBox();
            this.label419 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable12 = new System.Windows.Forms.PictureBox();
            this.label420 = new System.Windows.Forms.Label();
            this.pbEnable12 = new System.Windows.Forms.PictureBox();
            this.label421 = new System.Windows.Forms.Label();
            this.label422 = new System.Windows.Forms.Label();
            this.label423 = new System.Windows.Forms.Label();
            this.label424 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.label426 = new System.Windows.Forms.Label();
            this.lblSupplier12 = new System.Windows.Forms.Label();
            this.lblTemp12 = new System.Windows.Forms.Label();
            this.lblGivenVoltage12 = new System.Windows.Forms.Label();
            this.lblOutputVoltage12 = new System.Windows.Forms.Label();
            this.lblOutputCurrent12 = new System.Windows.Forms.Label();
            this.lblInputVoltage12 = new System.Windows.Forms.Label();
            this.label432 = new System.Windows.Forms.Label();
            this.btnSetOutputVoltagePara = new System.Windows.Forms.Button();
            this.btnReadInputUnderVoltagePara = new System.Windows.Forms.Button();
            this.btnReadOutputVoltagePara = new System.Windows.Forms.Button();
            this.panel36 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage8 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage8 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage8 = new System.Windows.Forms.PictureBox();
            this.label323 = new System.Windows.Forms.Label();
            this.pbErrState8 = new System.Windows.Forms.PictureBox();
            this.label324 = new System.Windows.Forms.Label();
            this.pbTimeOut8 = new System.Windows.Forms.PictureBox();
            this.label325 = new System.Windows.Forms.Label();
            this.pbOverTemp8 = new System.Windows.Forms.PictureBox();
            this.label326 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent8 = new System.Windows.Forms.PictureBox();
            this.label327 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent8 = new System.Windows.Forms.PictureBox();
            this.label328 = new System.Windows.Forms.Label();
            this.pbOutputShort8 = new System.Windows.Forms.PictureBox();
            this.label329 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage8 = new System.Windows.Forms.PictureBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label330 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage8 = new System.Windows.Forms.PictureBox();
            this.label331 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable8 = new System.Windows.Forms.PictureBox();
            this.label332 = new System.Windows.Forms.Label();
            this.pbEnable8 = new System.Windows.Forms.PictureBox();
            this.label333 = new System.Windows.Forms.Label();
            this.label334 = new System.Windows.Forms.Label();
            this.label335 = new System.Windows.Forms.Label();
            this.label336 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.label338 = new System.Windows.Forms.Label();
            this.lblSupplier8 = new System.Windows.Forms.Label();
            this.lblTemp8 = new System.Windows.Forms.Label();
            this.lblGivenVoltage8 = new System.Windows.Forms.Label();
            this.lblOutputVoltage8 = new System.Windows.Forms.Label();
            this.lblOutputCurrent8 = new System.Windows.Forms.Label();
            this.lblInputVoltage8 = new System.Windows.Forms.Label();
            this.label344 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage3 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage3 = new System.Windows.Forms.PictureBox();
            this.label209 = new System.Windows.Forms.Label();
            this.pbErrState3 = new System.Windows.Forms.PictureBox();
            this.label210 = new System.Windows.Forms.Label();
            this.pbTimeOut3 = new System.Windows.Forms.PictureBox();
            this.label212 = new System.Windows.Forms.Label();
            this.pbOverTemp3 = new System.Windows.Forms.PictureBox();
            this.label213 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent3 = new System.Windows.Forms.PictureBox();
            this.label214 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent3 = new System.Windows.Forms.PictureBox();
            this.label216 = new System.Windows.Forms.Label();
            this.pbOutputShort3 = new System.Windows.Forms.PictureBox();
            this.label217 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage3 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage3 = new System.Windows.Forms.PictureBox();
            this.label220 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable3 = new System.Windows.Forms.PictureBox();
            this.label221 = new System.Windows.Forms.Label();
            this.pbEnable3 = new System.Windows.Forms.PictureBox();
            this.label223 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.lblSupplier3 = new System.Windows.Forms.Label();
            this.lblTemp3 = new System.Windows.Forms.Label();
            this.lblGivenVoltage3 = new System.Windows.Forms.Label();
            this.lblOutputVoltage3 = new System.Windows.Forms.Label();
            this.lblOutputCurrent3 = new System.Windows.Forms.Label();
            this.lblInputVoltage3 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.tbDCDCInputUnderVoltage7 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tbDCDCOutputVoltage7 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage7 = new System.Windows.Forms.PictureBox();
            this.label301 = new System.Windows.Forms.Label();
            this.pbErrState7 = new System.Windows.Forms.PictureBox();
            this.label302 = new System.Windows.Forms.Label();
            this.pbTimeOut7 = new System.Windows.Forms.PictureBox();
            this.label303 = new System.Windows.Forms.Label();
            this.pbOverTemp7 = new System.Windows.Forms.PictureBox();
            this.label304 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent7 = new System.Windows.Forms.PictureBox();
            this.label305 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent7 = new System.Windows.Forms.PictureBox();
            this.label306 = new System.Windows.Forms.Label();
            this.pbOutputShort7 = new System.Windows.Forms.PictureBox();
            this.label307 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage7 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label308 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage7 = new System.Windows.Forms.PictureBox();
            this.label309 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable7 = new System.Windows.Forms.PictureBox();
            this.label310 = new System.Windows.Forms.Label();
            this.pbEnable7 = new System.Windows.Forms.PictureBox();
            this.label311 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.label316 = new System.Windows.Forms.Label();
            this.lblSupplier7 = new System.Windows.Forms.Label();
            this.lblTemp7 = new System.Windows.Forms.Label();
            this.lblGivenVoltage7 = new System.Windows.Forms.Label();
            this.lblOutputVoltage7 = new System.Windows.Forms.Label();
            this.lblOutputCurrent7 = new System.Windows.Forms.Label();
            this.lblInputVoltage7 = new System.Windows.Forms.Label();
            this.label322 = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.tabControlPanel5.SuspendLayout();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable5)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable6)).BeginInit();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable9)).BeginInit();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable1)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable2)).BeginInit();
            this.panel32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable4)).BeginInit();
            this.panel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable10)).BeginInit();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable11)).BeginInit();
            this.panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable12)).BeginInit();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable8)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable3)).BeginInit();
            this.panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable7)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlPanel5
            // 
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Controls.Add(this.panel33);
            this.tabControlPanel5.Controls.Add(this.panel34);
            this.tabControlPanel5.Controls.Add(this.panel37);
            this.tabControlPanel5.Controls.Add(this.panel28);
            this.tabControlPanel5.Controls.Add(this.panel30);
            this.tabControlPanel5.Controls.Add(this.panel29);
            this.tabControlPanel5.Controls.Add(this.panel32);
            this.tabControlPanel5.Controls.Add(this.panel38);
            this.tabControlPanel5.Controls.Add(this.panel39);
            this.tabControlPanel5.Controls.Add(this.btnSetInputUnderVoltagePara);
            this.tabControlPanel5.Controls.Add(this.panel40);
            this.tabControlPanel5.Controls.Add(this.btnSetOutputVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnReadInputUnderVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnReadOutputVoltagePara);
            this.tabControlPanel5.Controls.Add(this.panel36);
            this.tabControlPanel5.Controls.Add(this.panel31);
            this.tabControlPanel5.Controls.Add(this.panel35);
            this.tabControlPanel5.Name = "tabControlPanel5";
            // 
            // 
            // 
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            // 
            // panel33
            // 
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.tbDCDCInputUnderVoltage5);
            this.panel33.Controls.Add(this.label33);
            this.panel33.Controls.Add(this.tbDCDCOutputVoltage5);
            this.panel33.Controls.Add(this.label11);
            this.panel33.Controls.Add(this.pbOutputOverVoltage5);
            this.panel33.Controls.Add(this.label257);
            this.panel33.Controls.Add(this.pbErrState5);
            this.panel33.Controls.Add(this.label258);
            this.panel33.Controls.Add(this.pbTimeOut5);
            this.panel33.Controls.Add(this.label259);
            this.panel33.Controls.Add(this.pbOverTemp5);
            this.panel33.Controls.Add(this.label260);
            this.panel33.Controls.Add(this.pbOutputOverCurrent5);
            this.panel33.Controls.Add(this.label261);
            this.panel33.Controls.Add(this.pbOutputUnderCurrent5);
            this.panel33.Controls.Add(this.label262);
            this.panel33.Controls.Add(this.pbOutputShort5);
            this.panel33.Controls.Add(this.label263);
            this.panel33.Controls.Add(this.pbInputUnderVoltage5);
            this.panel33.Controls.Add(this.label12);
            this.panel33.Controls.Add(this.label264);
            this.panel33.Controls.Add(this.pbInputOverVoltage5);
            this.panel33.Controls.Add(this.label265);
            this.panel33.Controls.Add(this.pbSoftwareEnable5);
            this.panel33.Controls.Add(this.label266);
            this.panel33.Controls.Add(this.pbEnable5);
            this.panel33.Controls.Add(this.label267);
            this.panel33.Controls.Add(this.label268);
            this.panel33.Controls.Add(this.label269);
            this.panel33.Controls.Add(this.label270);
            this.panel33.Controls.Add(this.label271);
            this.panel33.Controls.Add(this.label272);
            this.panel33.Controls.Add(this.lblSupplier5);
            this.panel33.Controls.Add(this.lblTemp5);
            this.panel33.Controls.Add(this.lblGivenVoltage5);
            this.panel33.Controls.Add(this.lblOutputVoltage5);
            this.panel33.Controls.Add(this.lblOutputCurrent5);
            this.panel33.Controls.Add(this.lblInputVoltage5);
            this.panel33.Controls.Add(this.label278);
            this.panel33.Name = "panel33";
            // 
            // tbDCDCInputUnderVoltage5
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage5, "tbDCDCInputUnderVoltage5");
            this.tbDCDCInputUnderVoltage5.Name = "tbDCDCInputUnderVoltage5";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.DimGray;
            this.label33.Name = "label33";
            // 
            // tbDCDCOutputVoltage5
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage5, "tbDCDCOutputVoltage5");
            this.tbDCDCOutputVoltage5.Name = "tbDCDCOutputVoltage5";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.DimGray;
            this.label11.Name = "label11";
            // 
            // pbOutputOverVoltage5
            // 
            resources.ApplyResources(this.pbOutputOverVoltage5, "pbOutputOverVoltage5");
            this.pbOutputOverVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage5.Name = "pbOutputOverVoltage5";
            this.pbOutputOverVoltage5.TabStop = false;
            // 
            // label257
            // 
            resources.ApplyResources(this.label257, "label257");
            this.label257.BackColor = System.Drawing.Color.DimGray;
            this.label257.Name = "label257";
            // 
            // pbErrState5
            // 
            resources.ApplyResources(this.pbErrState5, "pbErrState5");
            this.pbErrState5.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState5.Name = "pbErrState5";
            this.pbErrState5.TabStop = false;
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.BackColor = System.Drawing.Color.DimGray;
            this.label258.Name = "label258";
            // 
            // pbTimeOut5
            // 
            resources.ApplyResources(this.pbTimeOut5, "pbTimeOut5");
            this.pbTimeOut5.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut5.Name = "pbTimeOut5";
            this.pbTimeOut5.TabStop = false;
            // 
            // label259
            // 
            resources.ApplyResources(this.label259, "label259");
            this.label259.BackColor = System.Drawing.Color.DimGray;
            this.label259.Name = "label259";
            // 
            // pbOverTemp5
            // 
            resources.ApplyResources(this.pbOverTemp5, "pbOverTemp5");
            this.pbOverTemp5.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp5.Name = "pbOverTemp5";
            this.pbOverTemp5.TabStop = false;
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.BackColor = System.Drawing.Color.DimGray;
            this.label260.Name = "label260";
            // 
            // pbOutputOverCurrent5
            // 
            resources.ApplyResources(this.pbOutputOverCurrent5, "pbOutputOverCurrent5");
            this.pbOutputOverCurrent5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent5.Name = "pbOutputOverCurrent5";
            this.pbOutputOverCurrent5.TabStop = false;
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.BackColor = System.Drawing.Color.DimGray;
            this.label261.Name = "label261";
            // 
            // pbOutputUnderCurrent5
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent5, "pbOutputUnderCurrent5");
            this.pbOutputUnderCurrent5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent5.Name = "pbOutputUnderCurrent5";
            this.pbOutputUnderCurrent5.TabStop = false;
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.BackColor = System.Drawing.Color.DimGray;
            this.label262.Name = "label262";
            // 
            // pbOutputShort5
            // 
            resources.ApplyResources(this.pbOutputShort5, "pbOutputShort5");
            this.pbOutputShort5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort5.Name = "pbOutputShort5";
            this.pbOutputShort5.TabStop = false;
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.BackColor = System.Drawing.Color.DimGray;
            this.label263.Name = "label263";
            // 
            // pbInputUnderVoltage5
            // 
            resources.ApplyResources(this.pbInputUnderVoltage5, "pbInputUnderVoltage5");
            this.pbInputUnderVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage5.Name = "pbInputUnderVoltage5";
            this.pbInputUnderVoltage5.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.DimGray;
            this.label12.Name = "label12";
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.BackColor = System.Drawing.Color.DimGray;
            this.label264.Name = "label264";
            // 
            // pbInputOverVoltage5
            // 
            resources.ApplyResources(this.pbInputOverVoltage5, "pbInputOverVoltage5");
            this.pbInputOverVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage5.Name = "pbInputOverVoltage5";
            this.pbInputOverVoltage5.TabStop = false;
            // 
            // label265
            // 
            resources.ApplyResources(this.label265, "label265");
            this.label265.BackColor = System.Drawing.Color.DimGray;
            this.label265.Name = "label265";
            // 
            // pbSoftwareEnable5
            // 
            resources.ApplyResources(this.pbSoftwareEnable5, "pbSoftwareEnable5");
            this.pbSoftwareEnable5.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable5.Name = "pbSoftwareEnable5";
            this.pbSoftwareEnable5.TabStop = false;
            // 
            // label266
            // 
            resources.ApplyResources(this.label266, "label266");
            this.label266.BackColor = System.Drawing.Color.DimGray;
            this.label266.Name = "label266";
            // 
            // pbEnable5
            // 
            resources.ApplyResources(this.pbEnable5, "pbEnable5");
            this.pbEnable5.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable5.Name = "pbEnable5";
            this.pbEnable5.TabStop = false;
            // 
            // label267
            // 
            resources.ApplyResources(this.label267, "label267");
            this.label267.BackColor = System.Drawing.Color.DimGray;
            this.label267.Name = "label267";
            // 
            // label268
            // 
            resources.ApplyResources(this.label268, "label268");
            this.label268.BackColor = System.Drawing.Color.DimGray;
            this.label268.Name = "label268";
            // 
            // label269
            // 
            resources.ApplyResources(this.label269, "label269");
            this.label269.BackColor = System.Drawing.Color.DimGray;
            this.label269.Name = "label269";
            // 
            // label270
            // 
            resources.ApplyResources(this.label270, "label270");
            this.label270.BackColor = System.Drawing.Color.DimGray;
            this.label270.Name = "label270";
            // 
            // label271
            // 
            resources.ApplyResources(this.label271, "label271");
            this.label271.BackColor = System.Drawing.Color.DimGray;
            this.label271.Name = "label271";
            // 
            // label272
            // 
            resources.ApplyResources(this.label272, "label272");
            this.label272.BackColor = System.Drawing.Color.DimGray;
            this.label272.Name = "label272";
            // 
            // lblSupplier5
            // 
            resources.ApplyResources(this.lblSupplier5, "lblSupplier5");
            this.lblSupplier5.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier5.Name = "lblSupplier5";
            // 
            // lblTemp5
            // 
            resources.ApplyResources(this.lblTemp5, "lblTemp5");
            this.lblTemp5.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp5.Name = "lblTemp5";
            // 
            // lblGivenVoltage5
            // 
            resources.ApplyResources(this.lblGivenVoltage5, "lblGivenVoltage5");
            this.lblGivenVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage5.Name = "lblGivenVoltage5";
            // 
            // lblOutputVoltage5
            // 
            resources.ApplyResources(this.lblOutputVoltage5, "lblOutputVoltage5");
            this.lblOutputVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage5.Name = "lblOutputVoltage5";
            // 
            // lblOutputCurrent5
            // 
            resources.ApplyResources(this.lblOutputCurrent5, "lblOutputCurrent5");
            this.lblOutputCurrent5.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent5.Name = "lblOutputCurrent5";
            // 
            // lblInputVoltage5
            // 
            resources.ApplyResources(this.lblInputVoltage5, "lblInputVoltage5");
            this.lblInputVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage5.Name = "lblInputVoltage5";
            // 
            // label278
            // 
            resources.ApplyResources(this.label278, "label278");
            this.label278.BackColor = System.Drawing.Color.Transparent;
            this.label278.Name = "label278";
            // 
            // panel34
            // 
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.tbDCDCInputUnderVoltage6);
            this.panel34.Controls.Add(this.label34);
            this.panel34.Controls.Add(this.tbDCDCOutputVoltage6);
            this.panel34.Controls.Add(this.label13);
            this.panel34.Controls.Add(this.pbOutputOverVoltage6);
            this.panel34.Controls.Add(this.label279);
            this.panel34.Controls.Add(this.pbErrState6);
            this.panel34.Controls.Add(this.label280);
            this.panel34.Controls.Add(this.pbTimeOut6);
            this.panel34.Controls.Add(this.label281);
            this.panel34.Controls.Add(this.pbOverTemp6);
            this.panel34.Controls.Add(this.label282);
            this.panel34.Controls.Add(this.pbOutputOverCurrent6);
            this.panel34.Controls.Add(this.label283);
            this.panel34.Controls.Add(this.pbOutputUnderCurrent6);
            this.panel34.Controls.Add(this.label284);
            this.panel34.Controls.Add(this.pbOutputShort6);
            this.panel34.Controls.Add(this.label285);
            this.panel34.Controls.Add(this.pbInputUnderVoltage6);
            this.panel34.Controls.Add(this.label14);
            this.panel34.Controls.Add(this.label286);
            this.panel34.Controls.Add(this.pbInputOverVoltage6);
            this.panel34.Controls.Add(this.label287);
            this.panel34.Controls.Add(this.pbSoftwareEnable6);
            this.panel34.Controls.Add(this.label288);
            this.panel34.Controls.Add(this.pbEnable6);
            this.panel34.Controls.Add(this.label289);
            this.panel34.Controls.Add(this.label290);
            this.panel34.Controls.Add(this.label291);
            this.panel34.Controls.Add(this.label292);
            this.panel34.Controls.Add(this.label293);
            this.panel34.Controls.Add(this.label294);
            this.panel34.Controls.Add(this.lblSupplier6);
            this.panel34.Controls.Add(this.lblTemp6);
            this.panel34.Controls.Add(this.lblGivenVoltage6);
            this.panel34.Controls.Add(this.lblOutputVoltage6);
            this.panel34.Controls.Add(this.lblOutputCurrent6);
            this.panel34.Controls.Add(this.lblInputVoltage6);
            this.panel34.Controls.Add(this.label300);
            this.panel34.Name = "panel34";
            // 
            // tbDCDCInputUnderVoltage6
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage6, "tbDCDCInputUnderVoltage6");
            this.tbDCDCInputUnderVoltage6.Name = "tbDCDCInputUnderVoltage6";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.DimGray;
            this.label34.Name = "label34";
            // 
            // tbDCDCOutputVoltage6
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage6, "tbDCDCOutputVoltage6");
            this.tbDCDCOutputVoltage6.Name = "tbDCDCOutputVoltage6";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.DimGray;
            this.label13.Name = "label13";
            // 
            // pbOutputOverVoltage6
            // 
            resources.ApplyResources(this.pbOutputOverVoltage6, "pbOutputOverVoltage6");
            this.pbOutputOverVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage6.Name = "pbOutputOverVoltage6";
            this.pbOutputOverVoltage6.TabStop = false;
            // 
            // label279
            // 
            resources.ApplyResources(this.label279, "label279");
            this.label279.BackColor = System.Drawing.Color.DimGray;
            this.label279.Name = "label279";
            // 
            // pbErrState6
            // 
            resources.ApplyResources(this.pbErrState6, "pbErrState6");
            this.pbErrState6.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState6.Name = "pbErrState6";
            this.pbErrState6.TabStop = false;
            // 
            // label280
            // 
            resources.ApplyResources(this.label280, "label280");
            this.label280.BackColor = System.Drawing.Color.DimGray;
            this.label280.Name = "label280";
            // 
            // pbTimeOut6
            // 
            resources.ApplyResources(this.pbTimeOut6, "pbTimeOut6");
            this.pbTimeOut6.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut6.Name = "pbTimeOut6";
            this.pbTimeOut6.TabStop = false;
            // 
            // label281
            // 
            resources.ApplyResources(this.label281, "label281");
            this.label281.BackColor = System.Drawing.Color.DimGray;
            this.label281.Name = "label281";
            // 
            // pbOverTemp6
            // 
            resources.ApplyResources(this.pbOverTemp6, "pbOverTemp6");
            this.pbOverTemp6.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp6.Name = "pbOverTemp6";
            this.pbOverTemp6.TabStop = false;
            // 
            // label282
            // 
            resources.ApplyResources(this.label282, "label282");
            this.label282.BackColor = System.Drawing.Color.DimGray;
            this.label282.Name = "label282";
            // 
            // pbOutputOverCurrent6
            // 
            resources.ApplyResources(this.pbOutputOverCurrent6, "pbOutputOverCurrent6");
            this.pbOutputOverCurrent6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent6.Name = "pbOutputOverCurrent6";
            this.pbOutputOverCurrent6.TabStop = false;
            // 
            // label283
            // 
            resources.ApplyResources(this.label283, "label283");
            this.label283.BackColor = System.Drawing.Color.DimGray;
            this.label283.Name = "label283";
            // 
            // pbOutputUnderCurrent6
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent6, "pbOutputUnderCurrent6");
            this.pbOutputUnderCurrent6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent6.Name = "pbOutputUnderCurrent6";
            this.pbOutputUnderCurrent6.TabStop = false;
            // 
            // label284
            // 
            resources.ApplyResources(this.label284, "label284");
            this.label284.BackColor = System.Drawing.Color.DimGray;
            this.label284.Name = "label284";
            // 
            // pbOutputShort6
            // 
            resources.ApplyResources(this.pbOutputShort6, "pbOutputShort6");
            this.pbOutputShort6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort6.Name = "pbOutputShort6";
            this.pbOutputShort6.TabStop = false;
            // 
            // label285
            // 
            resources.ApplyResources(this.label285, "label285");
            this.label285.BackColor = System.Drawing.Color.DimGray;
            this.label285.Name = "label285";
            // 
            // pbInputUnderVoltage6
            // 
            resources.ApplyResources(this.pbInputUnderVoltage6, "pbInputUnderVoltage6");
            this.pbInputUnderVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage6.Name = "pbInputUnderVoltage6";
            this.pbInputUnderVoltage6.TabStop = false;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.DimGray;
            this.label14.Name = "label14";
            // 
            // label286
            // 
            resources.ApplyResources(this.label286, "label286");
            this.label286.BackColor = System.Drawing.Color.DimGray;
            this.label286.Name = "label286";
            // 
            // pbInputOverVoltage6
            // 
            resources.ApplyResources(this.pbInputOverVoltage6, "pbInputOverVoltage6");
            this.pbInputOverVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage6.Name = "pbInputOverVoltage6";
            this.pbInputOverVoltage6.TabStop = false;
            // 
            // label287
            // 
            resources.ApplyResources(this.label287, "label287");
            this.label287.BackColor = System.Drawing.Color.DimGray;
            this.label287.Name = "label287";
            // 
            // pbSoftwareEnable6
            // 
            resources.ApplyResources(this.pbSoftwareEnable6, "pbSoftwareEnable6");
            this.pbSoftwareEnable6.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable6.Name = "pbSoftwareEnable6";
            this.pbSoftwareEnable6.TabStop = false;
            // 
            // label288
            // 
            resources.ApplyResources(this.label288, "label288");
            this.label288.BackColor = System.Drawing.Color.DimGray;
            this.label288.Name = "label288";
            // 
            // pbEnable6
            // 
            resources.ApplyResources(this.pbEnable6, "pbEnable6");
            this.pbEnable6.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable6.Name = "pbEnable6";
            this.pbEnable6.TabStop = false;
            // 
            // label289
            // 
            resources.ApplyResources(this.label289, "label289");
            this.label289.BackColor = System.Drawing.Color.DimGray;
            this.label289.Name = "label289";
            // 
            // label290
            // 
            resources.ApplyResources(this.label290, "label290");
            this.label290.BackColor = System.Drawing.Color.DimGray;
            this.label290.Name = "label290";
            // 
            // label291
            // 
            resources.ApplyResources(this.label291, "label291");
            this.label291.BackColor = System.Drawing.Color.DimGray;
            this.label291.Name = "label291";
            // 
            // label292
            // 
            resources.ApplyResources(this.label292, "label292");
            this.label292.BackColor = System.Drawing.Color.DimGray;
            this.label292.Name = "label292";
            // 
            // label293
            // 
            resources.ApplyResources(this.label293, "label293");
            this.label293.BackColor = System.Drawing.Color.DimGray;
            this.label293.Name = "label293";
            // 
            // label294
            // 
            resources.ApplyResources(this.label294, "label294");
            this.label294.BackColor = System.Drawing.Color.DimGray;
            this.label294.Name = "label294";
            // 
            // lblSupplier6
            // 
            resources.ApplyResources(this.lblSupplier6, "lblSupplier6");
            this.lblSupplier6.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier6.Name = "lblSupplier6";
            // 
            // lblTemp6
            // 
            resources.ApplyResources(this.lblTemp6, "lblTemp6");
            this.lblTemp6.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp6.Name = "lblTemp6";
            // 
            // lblGivenVoltage6
            // 
            resources.ApplyResources(this.lblGivenVoltage6, "lblGivenVoltage6");
            this.lblGivenVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage6.Name = "lblGivenVoltage6";
            // 
            // lblOutputVoltage6
            // 
            resources.ApplyResources(this.lblOutputVoltage6, "lblOutputVoltage6");
            this.lblOutputVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage6.Name = "lblOutputVoltage6";
            // 
            // lblOutputCurrent6
            // 
            resources.ApplyResources(this.lblOutputCurrent6, "lblOutputCurrent6");
            this.lblOutputCurrent6.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent6.Name = "lblOutputCurrent6";
            // 
            // lblInputVoltage6
            // 
            resources.ApplyResources(this.lblInputVoltage6, "lblInputVoltage6");
            this.lblInputVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage6.Name = "lblInputVoltage6";
            // 
            // label300
            // 
            resources.ApplyResources(this.label300, "label300");
            this.label300.BackColor = System.Drawing.Color.Transparent;
            this.label300.Name = "label300";
            // 
            // panel37
            // 
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.tbDCDCInputUnderVoltage9);
            this.panel37.Controls.Add(this.label37);
            this.panel37.Controls.Add(this.tbDCDCOutputVoltage9);
            this.panel37.Controls.Add(this.label19);
            this.panel37.Controls.Add(this.pbOutputOverVoltage9);
            this.panel37.Controls.Add(this.label345);
            this.panel37.Controls.Add(this.pbErrState9);
            this.panel37.Controls.Add(this.label346);
            this.panel37.Controls.Add(this.pbTimeOut9);
            this.panel37.Controls.Add(this.label347);
            this.panel37.Controls.Add(this.pbOverTemp9);
            this.panel37.Controls.Add(this.label348);
            this.panel37.Controls.Add(this.pbOutputOverCurrent9);
            this.panel37.Controls.Add(this.label349);
            this.panel37.Controls.Add(this.pbOutputUnderCurrent9);
            this.panel37.Controls.Add(this.label350);
            this.panel37.Controls.Add(this.pbOutputShort9);
            this.panel37.Controls.Add(this.label351);
            this.panel37.Controls.Add(this.pbInputUnderVoltage9);
            this.panel37.Controls.Add(this.label20);
            this.panel37.Controls.Add(this.label352);
            this.panel37.Controls.Add(this.pbInputOverVoltage9);
            this.panel37.Controls.Add(this.label353);
            this.panel37.Controls.Add(this.pbSoftwareEnable9);
            this.panel37.Controls.Add(this.label354);
            this.panel37.Controls.Add(this.pbEnable9);
            this.panel37.Controls.Add(this.label355);
            this.panel37.Controls.Add(this.label356);
            this.panel37.Controls.Add(this.label357);
            this.panel37.Controls.Add(this.label358);
            this.panel37.Controls.Add(this.label359);
            this.panel37.Controls.Add(this.label360);
            this.panel37.Controls.Add(this.lblSupplier9);
            this.panel37.Controls.Add(this.lblTemp9);
            this.panel37.Controls.Add(this.lblGivenVoltage9);
            this.panel37.Controls.Add(this.lblOutputVoltage9);
            this.panel37.Controls.Add(this.lblOutputCurrent9);
            this.panel37.Controls.Add(this.lblInputVoltage9);
            this.panel37.Controls.Add(this.label366);
            this.panel37.Name = "panel37";
            // 
            // tbDCDCInputUnderVoltage9
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage9, "tbDCDCInputUnderVoltage9");
            this.tbDCDCInputUnderVoltage9.Name = "tbDCDCInputUnderVoltage9";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.DimGray;
            this.label37.Name = "label37";
            // 
            // tbDCDCOutputVoltage9
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage9, "tbDCDCOutputVoltage9");
            this.tbDCDCOutputVoltage9.Name = "tbDCDCOutputVoltage9";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.DimGray;
            this.label19.Name = "label19";
            // 
            // pbOutputOverVoltage9
            // 
            resources.ApplyResources(this.pbOutputOverVoltage9, "pbOutputOverVoltage9");
            this.pbOutputOverVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage9.Name = "pbOutputOverVoltage9";
            this.pbOutputOverVoltage9.TabStop = false;
            // 
            // label345
            // 
            resources.ApplyResources(this.label345, "label345");
            this.label345.BackColor = System.Drawing.Color.DimGray;
            this.label345.Name = "label345";
            // 
            // pbErrState9
            // 
            resources.ApplyResources(this.pbErrState9, "pbErrState9");
            this.pbErrState9.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState9.Name = "pbErrState9";
            this.pbErrState9.TabStop = false;
            // 
            // label346
            // 
            resources.ApplyResources(this.label346, "label346");
            this.label346.BackColor = System.Drawing.Color.DimGray;
            this.label346.Name = "label346";
            // 
            // pbTimeOut9
            // 
            resources.ApplyResources(this.pbTimeOut9, "pbTimeOut9");
            this.pbTimeOut9.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut9.Name = "pbTimeOut9";
            this.pbTimeOut9.TabStop = false;
            // 
            // label347
            // 
            resources.ApplyResources(this.label347, "label347");
            this.label347.BackColor = System.Drawing.Color.DimGray;
            this.label347.Name = "label347";
            // 
            // pbOverTemp9
            // 
            resources.ApplyResources(this.pbOverTemp9, "pbOverTemp9");
            this.pbOverTemp9.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp9.Name = "pbOverTemp9";
            this.pbOverTemp9.TabStop = false;
            // 
            // label348
            // 
            resources.ApplyResources(this.label348, "label348");
            this.label348.BackColor = System.Drawing.Color.DimGray;
            this.label348.Name = "label348";
            // 
            // pbOutputOverCurrent9
            // 
            resources.ApplyResources(this.pbOutputOverCurrent9, "pbOutputOverCurrent9");
            this.pbOutputOverCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent9.Name = "pbOutputOverCurrent9";
            this.pbOutputOverCurrent9.TabStop = false;
            // 
            // label349
            // 
            resources.ApplyResources(this.label349, "label349");
            this.label349.BackColor = System.Drawing.Color.DimGray;
            this.label349.Name = "label349";
            // 
            // pbOutputUnderCurrent9
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent9, "pbOutputUnderCurrent9");
            this.pbOutputUnderCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent9.Name = "pbOutputUnderCurrent9";
            this.pbOutputUnderCurrent9.TabStop = false;
            // 
            // label350
            // 
            resources.ApplyResources(this.label350, "label350");
            this.label350.BackColor = System.Drawing.Color.DimGray;
            this.label350.Name = "label350";
            // 
            // pbOutputShort9
            // 
            resources.ApplyResources(this.pbOutputShort9, "pbOutputShort9");
            this.pbOutputShort9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort9.Name = "pbOutputShort9";
            this.pbOutputShort9.TabStop = false;
            // 
            // label351
            // 
            resources.ApplyResources(this.label351, "label351");
            this.label351.BackColor = System.Drawing.Color.DimGray;
            this.label351.Name = "label351";
            // 
            // pbInputUnderVoltage9
            // 
            resources.ApplyResources(this.pbInputUnderVoltage9, "pbInputUnderVoltage9");
            this.pbInputUnderVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage9.Name = "pbInputUnderVoltage9";
            this.pbInputUnderVoltage9.TabStop = false;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.DimGray;
            this.label20.Name = "label20";
            // 
            // label352
            // 
            resources.ApplyResources(this.label352, "label352");
            this.label352.BackColor = System.Drawing.Color.DimGray;
            this.label352.Name = "label352";
            // 
            // pbInputOverVoltage9
            // 
            resources.ApplyResources(this.pbInputOverVoltage9, "pbInputOverVoltage9");
            this.pbInputOverVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage9.Name = "pbInputOverVoltage9";
            this.pbInputOverVoltage9.TabStop = false;
            // 
            // label353
            // 
            resources.ApplyResources(this.label353, "label353");
            this.label353.BackColor = System.Drawing.Color.DimGray;
            this.label353.Name = "label353";
            // 
            // pbSoftwareEnable9
            // 
            resources.ApplyResources(this.pbSoftwareEnable9, "pbSoftwareEnable9");
            this.pbSoftwareEnable9.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable9.Name = "pbSoftwareEnable9";
            this.pbSoftwareEnable9.TabStop = false;
            // 
            // label354
            // 
            resources.ApplyResources(this.label354, "label354");
            this.label354.BackColor = System.Drawing.Color.DimGray;
            this.label354.Name = "label354";
            // 
            // pbEnable9
            // 
            resources.ApplyResources(this.pbEnable9, "pbEnable9");
            this.pbEnable9.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable9.Name = "pbEnable9";
            this.pbEnable9.TabStop = false;
            // 
            // label355
            // 
            resources.ApplyResources(this.label355, "label355");
            this.label355.BackColor = System.Drawing.Color.DimGray;
            this.label355.Name = "label355";
            // 
            // label356
            // 
            resources.ApplyResources(this.label356, "label356");
            this.label356.BackColor = System.Drawing.Color.DimGray;
            this.label356.Name = "label356";
            // 
            // label357
            // 
            resources.ApplyResources(this.label357, "label357");
            this.label357.BackColor = System.Drawing.Color.DimGray;
            this.label357.Name = "label357";
            // 
            // label358
            // 
            resources.ApplyResources(this.label358, "label358");
            this.label358.BackColor = System.Drawing.Color.DimGray;
            this.label358.Name = "label358";
            // 
            // label359
            // 
            resources.ApplyResources(this.label359, "label359");
            this.label359.BackColor = System.Drawing.Color.DimGray;
            this.label359.Name = "label359";
            // 
            // label360
            // 
            resources.ApplyResources(this.label360, "label360");
            this.label360.BackColor = System.Drawing.Color.DimGray;
            this.label360.Name = "label360";
            // 
            // lblSupplier9
            // 
            resources.ApplyResources(this.lblSupplier9, "lblSupplier9");
            this.lblSupplier9.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier9.Name = "lblSupplier9";
            // 
            // lblTemp9
            // 
            resources.ApplyResources(this.lblTemp9, "lblTemp9");
            this.lblTemp9.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp9.Name = "lblTemp9";
            // 
            // lblGivenVoltage9
            // 
            resources.ApplyResources(this.lblGivenVoltage9, "lblGivenVoltage9");
            this.lblGivenVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage9.Name = "lblGivenVoltage9";
            // 
            // lblOutputVoltage9
            // 
            resources.ApplyResources(this.lblOutputVoltage9, "lblOutputVoltage9");
            this.lblOutputVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage9.Name = "lblOutputVoltage9";
            // 
            // lblOutputCurrent9
            // 
            resources.ApplyResources(this.lblOutputCurrent9, "lblOutputCurrent9");
            this.lblOutputCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent9.Name = "lblOutputCurrent9";
            // 
            // lblInputVoltage9
            // 
            resources.ApplyResources(this.lblInputVoltage9, "lblInputVoltage9");
            this.lblInputVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage9.Name = "lblInputVoltage9";
            // 
            // label366
            // 
            resources.ApplyResources(this.label366, "label366");
            this.label366.BackColor = System.Drawing.Color.Transparent;
            this.label366.Name = "label366";
            // 
            // panel28
            // 
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label28);
            this.panel28.Controls.Add(this.label1);
            this.panel28.Controls.Add(this.label3);
            this.panel28.Controls.Add(this.label107);
            this.panel28.Controls.Add(this.label165);
            this.panel28.Controls.Add(this.label99);
            this.panel28.Controls.Add(this.label164);
            this.panel28.Controls.Add(this.label106);
            this.panel28.Controls.Add(this.label163);
            this.panel28.Controls.Add(this.label95);
            this.panel28.Controls.Add(this.label2);
            this.panel28.Controls.Add(this.label184);
            this.panel28.Controls.Add(this.label162);
            this.panel28.Controls.Add(this.label105);
            this.panel28.Controls.Add(this.label161);
            this.panel28.Controls.Add(this.label98);
            this.panel28.Controls.Add(this.label160);
            this.panel28.Controls.Add(this.label104);
            this.panel28.Controls.Add(this.label159);
            this.panel28.Controls.Add(this.label92);
            this.panel28.Controls.Add(this.label27);
            this.panel28.Controls.Add(this.lblSupplier);
            this.panel28.Controls.Add(this.lblTemp);
            this.panel28.Controls.Add(this.lblGivenVoltage);
            this.panel28.Controls.Add(this.lblOutputOverCurrent);
            this.panel28.Controls.Add(this.lblErrState);
            this.panel28.Controls.Add(this.lblInputOverVoltage);
            this.panel28.Controls.Add(this.lblOutputVoltage);
            this.panel28.Controls.Add(this.lblOutputShort);
            this.panel28.Controls.Add(this.lblOutputOverVoltage);
            this.panel28.Controls.Add(this.lblEnable);
            this.panel28.Controls.Add(this.lblOutputCurrent);
            this.panel28.Controls.Add(this.lblOutputUnderCurrent);
            this.panel28.Controls.Add(this.lblTimeOut);
            this.panel28.Controls.Add(this.lblSoftwareEnable);
            this.panel28.Controls.Add(this.lblInputVoltage);
            this.panel28.Controls.Add(this.lblInputUnderVoltage);
            this.panel28.Controls.Add(this.lblOverTemp);
            this.panel28.Name = "panel28";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.DimGray;
            this.label28.Name = "label28";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.DimGray;
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.BackColor = System.Drawing.Color.DimGray;
            this.label107.Name = "label107";
            // 
            // label165
            // 
            resources.ApplyResources(this.label165, "label165");
            this.label165.BackColor = System.Drawing.Color.DimGray;
            this.label165.Name = "label165";
            // 
            // label99
            // 
            resources.ApplyResources(this.label99, "label99");
            this.label99.BackColor = System.Drawing.Color.DimGray;
            this.label99.Name = "label99";
            // 
            // label164
            // 
            resources.ApplyResources(this.label164, "label164");
            this.label164.BackColor = System.Drawing.Color.DimGray;
            this.label164.Name = "label164";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.BackColor = System.Drawing.Color.DimGray;
            this.label106.Name = "label106";
            // 
            // label163
            // 
            resources.ApplyResources(this.label163, "label163");
            this.label163.BackColor = System.Drawing.Color.DimGray;
            this.label163.Name = "label163";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.BackColor = System.Drawing.Color.DimGray;
            this.label95.Name = "label95";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.DimGray;
            this.label2.Name = "label2";
            // 
            // label184
            // 
            resources.ApplyResources(this.label184, "label184");
            this.label184.BackColor = System.Drawing.Color.DimGray;
            this.label184.Name = "label184";
            // 
            // label162
            // 
            resources.ApplyResources(this.label162, "label162");
            this.label162.BackColor = System.Drawing.Color.DimGray;
            this.label162.Name = "label162";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.DimGray;
            this.label105.Name = "label105";
            // 
            // label161
            // 
            resources.ApplyResources(this.label161, "label161");
            this.label161.BackColor = System.Drawing.Color.DimGray;
            this.label161.Name = "label161";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.BackColor = System.Drawing.Color.DimGray;
            this.label98.Name = "label98";
            // 
            // label160
            // 
            resources.ApplyResources(this.label160, "label160");
            this.label160.BackColor = System.Drawing.Color.DimGray;
            this.label160.Name = "label160";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.DimGray;
            this.label104.Name = "label104";
            // 
            // label159
            // 
            resources.ApplyResources(this.label159, "label159");
            this.label159.BackColor = System.Drawing.Color.DimGray;
            this.label159.Name = "label159";
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.BackColor = System.Drawing.Color.DimGray;
            this.label92.Name = "label92";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // lblSupplier
            // 
            resources.ApplyResources(this.lblSupplier, "lblSupplier");
            this.lblSupplier.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier.Name = "lblSupplier";
            // 
            // lblTemp
            // 
            resources.ApplyResources(this.lblTemp, "lblTemp");
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.Name = "lblTemp";
            // 
            // lblGivenVoltage
            // 
            resources.ApplyResources(this.lblGivenVoltage, "lblGivenVoltage");
            this.lblGivenVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage.Name = "lblGivenVoltage";
            // 
            // lblOutputOverCurrent
            // 
            resources.ApplyResources(this.lblOutputOverCurrent, "lblOutputOverCurrent");
            this.lblOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverCurrent.Name = "lblOutputOverCurrent";
            // 
            // lblErrState
            // 
            resources.ApplyResources(this.lblErrState, "lblErrState");
            this.lblErrState.BackColor = System.Drawing.Color.Transparent;
            this.lblErrState.Name = "lblErrState";
            // 
            // lblInputOverVoltage
            // 
            resources.ApplyResources(this.lblInputOverVoltage, "lblInputOverVoltage");
            this.lblInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputOverVoltage.Name = "lblInputOverVoltage";
            // 
            // lblOutputVoltage
            // 
            resources.ApplyResources(this.lblOutputVoltage, "lblOutputVoltage");
            this.lblOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage.Name = "lblOutputVoltage";
            // 
            // lblOutputShort
            // 
            resources.ApplyResources(this.lblOutputShort, "lblOutputShort");
            this.lblOutputShort.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputShort.Name = "lblOutputShort";
            // 
            // lblOutputOverVoltage
            // 
            resources.ApplyResources(this.lblOutputOverVoltage, "lblOutputOverVoltage");
            this.lblOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverVoltage.Name = "lblOutputOverVoltage";
            // 
            // lblEnable
            // 
            resources.ApplyResources(this.lblEnable, "lblEnable");
            this.lblEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblEnable.Name = "lblEnable";
            // 
            // lblOutputCurrent
            // 
            resources.ApplyResources(this.lblOutputCurrent, "lblOutputCurrent");
            this.lblOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent.Name = "lblOutputCurrent";
            // 
            // lblOutputUnderCurrent
            // 
            resources.ApplyResources(this.lblOutputUnderCurrent, "lblOutputUnderCurrent");
            this.lblOutputUnderCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputUnderCurrent.Name = "lblOutputUnderCurrent";
            // 
            // lblTimeOut
            // 
            resources.ApplyResources(this.lblTimeOut, "lblTimeOut");
            this.lblTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeOut.Name = "lblTimeOut";
            // 
            // lblSoftwareEnable
            // 
            resources.ApplyResources(this.lblSoftwareEnable, "lblSoftwareEnable");
            this.lblSoftwareEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftwareEnable.Name = "lblSoftwareEnable";
            // 
            // lblInputVoltage
            // 
            resources.ApplyResources(this.lblInputVoltage, "lblInputVoltage");
            this.lblInputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage.Name = "lblInputVoltage";
            // 
            // lblInputUnderVoltage
            // 
            resources.ApplyResources(this.lblInputUnderVoltage, "lblInputUnderVoltage");
            this.lblInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputUnderVoltage.Name = "lblInputUnderVoltage";
            // 
            // lblOverTemp
            // 
            resources.ApplyResources(this.lblOverTemp, "lblOverTemp");
            this.lblOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblOverTemp.Name = "lblOverTemp";
            // 
            // panel30
            // 
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.tbDCDCInputUnderVoltage1);
            this.panel30.Controls.Add(this.label29);
            this.panel30.Controls.Add(this.tbDCDCOutputVoltage1);
            this.panel30.Controls.Add(this.label57);
            this.panel30.Controls.Add(this.pbOutputOverVoltage1);
            this.panel30.Controls.Add(this.label186);
            this.panel30.Controls.Add(this.pbErrState1);
            this.panel30.Controls.Add(this.label187);
            this.panel30.Controls.Add(this.pbTimeOut1);
            this.panel30.Controls.Add(this.label188);
            this.panel30.Controls.Add(this.pbOverTemp1);
            this.panel30.Controls.Add(this.label190);
            this.panel30.Controls.Add(this.pbOutputOverCurrent1);
            this.panel30.Controls.Add(this.label191);
            this.panel30.Controls.Add(this.pbOutputUnderCurrent1);
            this.panel30.Controls.Add(this.label192);
            this.panel30.Controls.Add(this.pbOutputShort1);
            this.panel30.Controls.Add(this.label194);
            this.panel30.Controls.Add(this.pbInputUnderVoltage1);
            this.panel30.Controls.Add(this.label4);
            this.panel30.Controls.Add(this.label195);
            this.panel30.Controls.Add(this.pbInputOverVoltage1);
            this.panel30.Controls.Add(this.label198);
            this.panel30.Controls.Add(this.pbSoftwareEnable1);
            this.panel30.Controls.Add(this.label199);
            this.panel30.Controls.Add(this.pbEnable1);
            this.panel30.Controls.Add(this.label200);
            this.panel30.Controls.Add(this.label201);
            this.panel30.Controls.Add(this.label202);
            this.panel30.Controls.Add(this.label203);
            this.panel30.Controls.Add(this.label204);
            this.panel30.Controls.Add(this.label205);
            this.panel30.Controls.Add(this.lblTemp1);
            this.panel30.Controls.Add(this.lblGivenVoltage1);
            this.panel30.Controls.Add(this.lblOutputVoltage1);
            this.panel30.Controls.Add(this.lblOutputCurrent1);
            this.panel30.Controls.Add(this.lblInputVoltage1);
            this.panel30.Controls.Add(this.label222);
            this.panel30.Controls.Add(this.lblSupplier1);
            this.panel30.Name = "panel30";
            // 
            // tbDCDCInputUnderVoltage1
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage1, "tbDCDCInputUnderVoltage1");
            this.tbDCDCInputUnderVoltage1.Name = "tbDCDCInputUnderVoltage1";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.DimGray;
            this.label29.Name = "label29";
            // 
            // tbDCDCOutputVoltage1
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage1, "tbDCDCOutputVoltage1");
            this.tbDCDCOutputVoltage1.Name = "tbDCDCOutputVoltage1";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.BackColor = System.Drawing.Color.DimGray;
            this.label57.Name = "label57";
            // 
            // pbOutputOverVoltage1
            // 
            resources.ApplyResources(this.pbOutputOverVoltage1, "pbOutputOverVoltage1");
            this.pbOutputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage1.Name = "pbOutputOverVoltage1";
            this.pbOutputOverVoltage1.TabStop = false;
            // 
            // label186
            // 
            resources.ApplyResources(this.label186, "label186");
            this.label186.BackColor = System.Drawing.Color.DimGray;
            this.label186.Name = "label186";
            // 
            // pbErrState1
            // 
            resources.ApplyResources(this.pbErrState1, "pbErrState1");
            this.pbErrState1.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState1.Name = "pbErrState1";
            this.pbErrState1.TabStop = false;
            // 
            // label187
            // 
            resources.ApplyResources(this.label187, "label187");
            this.label187.BackColor = System.Drawing.Color.DimGray;
            this.label187.Name = "label187";
            // 
            // pbTimeOut1
            // 
            resources.ApplyResources(this.pbTimeOut1, "pbTimeOut1");
            this.pbTimeOut1.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut1.Name = "pbTimeOut1";
            this.pbTimeOut1.TabStop = false;
            // 
            // label188
            // 
            resources.ApplyResources(this.label188, "label188");
            this.label188.BackColor = System.Drawing.Color.DimGray;
            this.label188.Name = "label188";
            // 
            // pbOverTemp1
            // 
            resources.ApplyResources(this.pbOverTemp1, "pbOverTemp1");
            this.pbOverTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp1.Name = "pbOverTemp1";
            this.pbOverTemp1.TabStop = false;
            // 
            // label190
            // 
            resources.ApplyResources(this.label190, "label190");
            this.label190.BackColor = System.Drawing.Color.DimGray;
            this.label190.Name = "label190";
            // 
            // pbOutputOverCurrent1
            // 
            resources.ApplyResources(this.pbOutputOverCurrent1, "pbOutputOverCurrent1");
            this.pbOutputOverCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent1.Name = "pbOutputOverCurrent1";
            this.pbOutputOverCurrent1.TabStop = false;
            // 
            // label191
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.BackColor = System.Drawing.Color.DimGray;
            this.label191.Name = "label191";
            // 
            // pbOutputUnderCurrent1
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent1, "pbOutputUnderCurrent1");
            this.pbOutputUnderCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent1.Name = "pbOutputUnderCurrent1";
            this.pbOutputUnderCurrent1.TabStop = false;
            // 
            // label192
            // 
            resources.ApplyResources(this.label192, "label192");
            this.label192.BackColor = System.Drawing.Color.DimGray;
            this.label192.Name = "label192";
            // 
            // pbOutputShort1
            // 
            resources.ApplyResources(this.pbOutputShort1, "pbOutputShort1");
            this.pbOutputShort1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort1.Name = "pbOutputShort1";
            this.pbOutputShort1.TabStop = false;
            // 
            // label194
            // 
            resources.ApplyResources(this.label194, "label194");
            this.label194.BackColor = System.Drawing.Color.DimGray;
            this.label194.Name = "label194";
            // 
            // pbInputUnderVoltage1
            // 
            resources.ApplyResources(this.pbInputUnderVoltage1, "pbInputUnderVoltage1");
            this.pbInputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage1.Name = "pbInputUnderVoltage1";
            this.pbInputUnderVoltage1.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.DimGray;
            this.label4.Name = "label4";
            // 
            // label195
            // 
            resources.ApplyResources(this.label195, "label195");
            this.label195.BackColor = System.Drawing.Color.DimGray;
            this.label195.Name = "label195";
            // 
            // pbInputOverVoltage1
            // 
            resources.ApplyResources(this.pbInputOverVoltage1, "pbInputOverVoltage1");
            this.pbInputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage1.Name = "pbInputOverVoltage1";
            this.pbInputOverVoltage1.TabStop = false;
            // 
            // label198
            // 
            resources.ApplyResources(this.label198, "label198");
            this.label198.BackColor = System.Drawing.Color.DimGray;
            this.label198.Name = "label198";
            // 
            // pbSoftwareEnable1
            // 
            resources.ApplyResources(this.pbSoftwareEnable1, "pbSoftwareEnable1");
            this.pbSoftwareEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable1.Name = "pbSoftwareEnable1";
            this.pbSoftwareEnable1.TabStop = false;
            // 
            // label199
            // 
            resources.ApplyResources(this.label199, "label199");
            this.label199.BackColor = System.Drawing.Color.DimGray;
            this.label199.Name = "label199";
            // 
            // pbEnable1
            // 
            resources.ApplyResources(this.pbEnable1, "pbEnable1");
            this.pbEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable1.Name = "pbEnable1";
            this.pbEnable1.TabStop = false;
            // 
            // label200
            // 
            resources.ApplyResources(this.label200, "label200");
            this.label200.BackColor = System.Drawing.Color.DimGray;
            this.label200.Name = "label200";
            // 
            // label201
            // 
            resources.ApplyResources(this.label201, "label201");
            this.label201.BackColor = System.Drawing.Color.DimGray;
            this.label201.Name = "label201";
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.BackColor = System.Drawing.Color.DimGray;
            this.label202.Name = "label202";
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.BackColor = System.Drawing.Color.DimGray;
            this.label203.Name = "label203";
            // 
            // label204
            // 
            resources.ApplyResources(this.label204, "label204");
            this.label204.BackColor = System.Drawing.Color.DimGray;
            this.label204.Name = "label204";
            // 
            // label205
            // 
            resources.ApplyResources(this.label205, "label205");
            this.label205.BackColor = System.Drawing.Color.DimGray;
            this.label205.Name = "label205";
            // 
            // lblTemp1
            // 
            resources.ApplyResources(this.lblTemp1, "lblTemp1");
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Name = "lblTemp1";
            // 
            // lblGivenVoltage1
            // 
            resources.ApplyResources(this.lblGivenVoltage1, "lblGivenVoltage1");
            this.lblGivenVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage1.Name = "lblGivenVoltage1";
            // 
            // lblOutputVoltage1
            // 
            resources.ApplyResources(this.lblOutputVoltage1, "lblOutputVoltage1");
            this.lblOutputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage1.Name = "lblOutputVoltage1";
            // 
            // lblOutputCurrent1
            // 
            resources.ApplyResources(this.lblOutputCurrent1, "lblOutputCurrent1");
            this.lblOutputCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent1.Name = "lblOutputCurrent1";
            // 
            // lblInputVoltage1
            // 
            resources.ApplyResources(this.lblInputVoltage1, "lblInputVoltage1");
            this.lblInputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage1.Name = "lblInputVoltage1";
            // 
            // label222
            // 
            resources.ApplyResources(this.label222, "label222");
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Name = "label222";
            // 
            // lblSupplier1
            // 
            resources.ApplyResources(this.lblSupplier1, "lblSupplier1");
            this.lblSupplier1.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier1.Name = "lblSupplier1";
            // 
            // panel29
            // 
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.tbDCDCInputUnderVoltage2);
            this.panel29.Controls.Add(this.label30);
            this.panel29.Controls.Add(this.tbDCDCOutputVoltage2);
            this.panel29.Controls.Add(this.label5);
            this.panel29.Controls.Add(this.pbOutputOverVoltage2);
            this.panel29.Controls.Add(this.label166);
            this.panel29.Controls.Add(this.pbErrState2);
            this.panel29.Controls.Add(this.label167);
            this.panel29.Controls.Add(this.pbTimeOut2);
            this.panel29.Controls.Add(this.label168);
            this.panel29.Controls.Add(this.pbOverTemp2);
            this.panel29.Controls.Add(this.label169);
            this.panel29.Controls.Add(this.pbOutputOverCurrent2);
            this.panel29.Controls.Add(this.label170);
            this.panel29.Controls.Add(this.pbOutputUnderCurrent2);
            this.panel29.Controls.Add(this.label171);
            this.panel29.Controls.Add(this.pbOutputShort2);
            this.panel29.Controls.Add(this.label172);
            this.panel29.Controls.Add(this.pbInputUnderVoltage2);
            this.panel29.Controls.Add(this.label6);
            this.panel29.Controls.Add(this.label173);
            this.panel29.Controls.Add(this.pbInputOverVoltage2);
            this.panel29.Controls.Add(this.label174);
            this.panel29.Controls.Add(this.pbSoftwareEnable2);
            this.panel29.Controls.Add(this.label175);
            this.panel29.Controls.Add(this.pbEnable2);
            this.panel29.Controls.Add(this.label176);
            this.panel29.Controls.Add(this.label177);
            this.panel29.Controls.Add(this.label178);
            this.panel29.Controls.Add(this.label179);
            this.panel29.Controls.Add(this.label180);
            this.panel29.Controls.Add(this.label181);
            this.panel29.Controls.Add(this.lblSupplier2);
            this.panel29.Controls.Add(this.lblTemp2);
            this.panel29.Controls.Add(this.lblGivenVoltage2);
            this.panel29.Controls.Add(this.lblOutputVoltage2);
            this.panel29.Controls.Add(this.lblOutputCurrent2);
            this.panel29.Controls.Add(this.lblInputVoltage2);
            this.panel29.Controls.Add(this.label208);
            this.panel29.Name = "panel29";
            // 
            // tbDCDCInputUnderVoltage2
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage2, "tbDCDCInputUnderVoltage2");
            this.tbDCDCInputUnderVoltage2.Name = "tbDCDCInputUnderVoltage2";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.DimGray;
            this.label30.Name = "label30";
            // 
            // tbDCDCOutputVoltage2
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage2, "tbDCDCOutputVoltage2");
            this.tbDCDCOutputVoltage2.Name = "tbDCDCOutputVoltage2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.DimGray;
            this.label5.Name = "label5";
            // 
            // pbOutputOverVoltage2
            // 
            resources.ApplyResources(this.pbOutputOverVoltage2, "pbOutputOverVoltage2");
            this.pbOutputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage2.Name = "pbOutputOverVoltage2";
            this.pbOutputOverVoltage2.TabStop = false;
            // 
            // label166
            // 
            resources.ApplyResources(this.label166, "label166");
            this.label166.BackColor = System.Drawing.Color.DimGray;
            this.label166.Name = "label166";
            // 
            // pbErrState2
            // 
            resources.ApplyResources(this.pbErrState2, "pbErrState2");
            this.pbErrState2.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState2.Name = "pbErrState2";
            this.pbErrState2.TabStop = false;
            // 
            // label167
            // 
            resources.ApplyResources(this.label167, "label167");
            this.label167.BackColor = System.Drawing.Color.DimGray;
            this.label167.Name = "label167";
            // 
            // pbTimeOut2
            // 
            resources.ApplyResources(this.pbTimeOut2, "pbTimeOut2");
            this.pbTimeOut2.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut2.Name = "pbTimeOut2";
            this.pbTimeOut2.TabStop = false;
            // 
            // label168
            // 
            resources.ApplyResources(this.label168, "label168");
            this.label168.BackColor = System.Drawing.Color.DimGray;
            this.label168.Name = "label168";
            // 
            // pbOverTemp2
            // 
            resources.ApplyResources(this.pbOverTemp2, "pbOverTemp2");
            this.pbOverTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp2.Name = "pbOverTemp2";
            this.pbOverTemp2.TabStop = false;
            // 
            // label169
            // 
            resources.ApplyResources(this.label169, "label169");
            this.label169.BackColor = System.Drawing.Color.DimGray;
            this.label169.Name = "label169";
            // 
            // pbOutputOverCurrent2
            // 
            resources.ApplyResources(this.pbOutputOverCurrent2, "pbOutputOverCurrent2");
            this.pbOutputOverCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent2.Name = "pbOutputOverCurrent2";
            this.pbOutputOverCurrent2.TabStop = false;
            // 
            // label170
            // 
            resources.ApplyResources(this.label170, "label170");
            this.label170.BackColor = System.Drawing.Color.DimGray;
            this.label170.Name = "label170";
            // 
            // pbOutputUnderCurrent2
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent2, "pbOutputUnderCurrent2");
            this.pbOutputUnderCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent2.Name = "pbOutputUnderCurrent2";
            this.pbOutputUnderCurrent2.TabStop = false;
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.BackColor = System.Drawing.Color.DimGray;
            this.label171.Name = "label171";
            // 
            // pbOutputShort2
            // 
            resources.ApplyResources(this.pbOutputShort2, "pbOutputShort2");
            this.pbOutputShort2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort2.Name = "pbOutputShort2";
            this.pbOutputShort2.TabStop = false;
            // 
            // label172
            // 
            resources.ApplyResources(this.label172, "label172");
            this.label172.BackColor = System.Drawing.Color.DimGray;
            this.label172.Name = "label172";
            // 
            // pbInputUnderVoltage2
            // 
            resources.ApplyResources(this.pbInputUnderVoltage2, "pbInputUnderVoltage2");
            this.pbInputUnderVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage2.Name = "pbInputUnderVoltage2";
            this.pbInputUnderVoltage2.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.DimGray;
            this.label6.Name = "label6";
            // 
            // label173
            // 
            resources.ApplyResources(this.label173, "label173");
            this.label173.BackColor = System.Drawing.Color.DimGray;
            this.label173.Name = "label173";
            // 
            // pbInputOverVoltage2
            // 
            resources.ApplyResources(this.pbInputOverVoltage2, "pbInputOverVoltage2");
            this.pbInputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage2.Name = "pbInputOverVoltage2";
            this.pbInputOverVoltage2.TabStop = false;
            // 
            // label174
            // 
            resources.ApplyResources(this.label174, "label174");
            this.label174.BackColor = System.Drawing.Color.DimGray;
            this.label174.Name = "label174";
            // 
            // pbSoftwareEnable2
            // 
            resources.ApplyResources(this.pbSoftwareEnable2, "pbSoftwareEnable2");
            this.pbSoftwareEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable2.Name = "pbSoftwareEnable2";
            this.pbSoftwareEnable2.TabStop = false;
            // 
            // label175
            // 
            resources.ApplyResources(this.label175, "label175");
            this.label175.BackColor = System.Drawing.Color.DimGray;
            this.label175.Name = "label175";
            // 
            // pbEnable2
            // 
            resources.ApplyResources(this.pbEnable2, "pbEnable2");
            this.pbEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable2.Name = "pbEnable2";
            this.pbEnable2.TabStop = false;
            // 
            // label176
            // 
            resources.ApplyResources(this.label176, "label176");
            this.label176.BackColor = System.Drawing.Color.DimGray;
            this.label176.Name = "label176";
            // 
            // label177
            // 
            resources.ApplyResources(this.label177, "label177");
            this.label177.BackColor = System.Drawing.Color.DimGray;
            this.label177.Name = "label177";
            // 
            // label178
            // 
            resources.ApplyResources(this.label178, "label178");
            this.label178.BackColor = System.Drawing.Color.DimGray;
            this.label178.Name = "label178";
            // 
            // label179
            // 
            resources.ApplyResources(this.label179, "label179");
            this.label179.BackColor = System.Drawing.Color.DimGray;
            this.label179.Name = "label179";
            // 
            // label180
            // 
            resources.ApplyResources(this.label180, "label180");
            this.label180.BackColor = System.Drawing.Color.DimGray;
            this.label180.Name = "label180";
            // 
            // label181
            // 
            resources.ApplyResources(this.label181, "label181");
            this.label181.BackColor = System.Drawing.Color.DimGray;
            this.label181.Name = "label181";
            // 
            // lblSupplier2
            // 
            resources.ApplyResources(this.lblSupplier2, "lblSupplier2");
            this.lblSupplier2.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier2.Name = "lblSupplier2";
            // 
            // lblTemp2
            // 
            resources.ApplyResources(this.lblTemp2, "lblTemp2");
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Name = "lblTemp2";
            // 
            // lblGivenVoltage2
            // 
            resources.ApplyResources(this.lblGivenVoltage2, "lblGivenVoltage2");
            this.lblGivenVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage2.Name = "lblGivenVoltage2";
            // 
            // lblOutputVoltage2
            // 
            resources.ApplyResources(this.lblOutputVoltage2, "lblOutputVoltage2");
            this.lblOutputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage2.Name = "lblOutputVoltage2";
            // 
            // lblOutputCurrent2
            // 
            resources.ApplyResources(this.lblOutputCurrent2, "lblOutputCurrent2");
            this.lblOutputCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent2.Name = "lblOutputCurrent2";
            // 
            // lblInputVoltage2
            // 
            resources.ApplyResources(this.lblInputVoltage2, "lblInputVoltage2");
            this.lblInputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage2.Name = "lblInputVoltage2";
            // 
            // label208
            // 
            resources.ApplyResources(this.label208, "label208");
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Name = "label208";
            // 
            // panel32
            // 
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.tbDCDCInputUnderVoltage4);
            this.panel32.Controls.Add(this.label32);
            this.panel32.Controls.Add(this.tbDCDCOutputVoltage4);
            this.panel32.Controls.Add(this.label9);
            this.panel32.Controls.Add(this.pbOutputOverVoltage4);
            this.panel32.Controls.Add(this.label235);
            this.panel32.Controls.Add(this.pbErrState4);
            this.panel32.Controls.Add(this.label236);
            this.panel32.Controls.Add(this.pbTimeOut4);
            this.panel32.Controls.Add(this.label237);
            this.panel32.Controls.Add(this.pbOverTemp4);
            this.panel32.Controls.Add(this.label238);
            this.panel32.Controls.Add(this.pbOutputOverCurrent4);
            this.panel32.Controls.Add(this.label239);
            this.panel32.Controls.Add(this.pbOutputUnderCurrent4);
            this.panel32.Controls.Add(this.label240);
            this.panel32.Controls.Add(this.pbOutputShort4);
            this.panel32.Controls.Add(this.label241);
            this.panel32.Controls.Add(this.pbInputUnderVoltage4);
            this.panel32.Controls.Add(this.label10);
            this.panel32.Controls.Add(this.label242);
            this.panel32.Controls.Add(this.pbInputOverVoltage4);
            this.panel32.Controls.Add(this.label243);
            this.panel32.Controls.Add(this.pbSoftwareEnable4);
            this.panel32.Controls.Add(this.label244);
            this.panel32.Controls.Add(this.pbEnable4);
            this.panel32.Controls.Add(this.label245);
            this.panel32.Controls.Add(this.label246);
            this.panel32.Controls.Add(this.label247);
            this.panel32.Controls.Add(this.label248);
            this.panel32.Controls.Add(this.label249);
            this.panel32.Controls.Add(this.label250);
            this.panel32.Controls.Add(this.lblSupplier4);
            this.panel32.Controls.Add(this.lblTemp4);
            this.panel32.Controls.Add(this.lblGivenVoltage4);
            this.panel32.Controls.Add(this.lblOutputVoltage4);
            this.panel32.Controls.Add(this.lblOutputCurrent4);
            this.panel32.Controls.Add(this.lblInputVoltage4);
            this.panel32.Controls.Add(this.label256);
            this.panel32.Name = "panel32";
            // 
            // tbDCDCInputUnderVoltage4
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage4, "tbDCDCInputUnderVoltage4");
            this.tbDCDCInputUnderVoltage4.Name = "tbDCDCInputUnderVoltage4";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.DimGray;
            this.label32.Name = "label32";
            // 
            // tbDCDCOutputVoltage4
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage4, "tbDCDCOutputVoltage4");
            this.tbDCDCOutputVoltage4.Name = "tbDCDCOutputVoltage4";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.DimGray;
            this.label9.Name = "label9";
            // 
            // pbOutputOverVoltage4
            // 
            resources.ApplyResources(this.pbOutputOverVoltage4, "pbOutputOverVoltage4");
            this.pbOutputOverVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage4.Name = "pbOutputOverVoltage4";
            this.pbOutputOverVoltage4.TabStop = false;
            // 
            // label235
            // 
            resources.ApplyResources(this.label235, "label235");
            this.label235.BackColor = System.Drawing.Color.DimGray;
            this.label235.Name = "label235";
            // 
            // pbErrState4
            // 
            resources.ApplyResources(this.pbErrState4, "pbErrState4");
            this.pbErrState4.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState4.Name = "pbErrState4";
            this.pbErrState4.TabStop = false;
            // 
            // label236
            // 
            resources.ApplyResources(this.label236, "label236");
            this.label236.BackColor = System.Drawing.Color.DimGray;
            this.label236.Name = "label236";
            // 
            // pbTimeOut4
            // 
            resources.ApplyResources(this.pbTimeOut4, "pbTimeOut4");
            this.pbTimeOut4.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut4.Name = "pbTimeOut4";
            this.pbTimeOut4.TabStop = false;
            // 
            // label237
            // 
            resources.ApplyResources(this.label237, "label237");
            this.label237.BackColor = System.Drawing.Color.DimGray;
            this.label237.Name = "label237";
            // 
            // pbOverTemp4
            // 
            resources.ApplyResources(this.pbOverTemp4, "pbOverTemp4");
            this.pbOverTemp4.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp4.Name = "pbOverTemp4";
            this.pbOverTemp4.TabStop = false;
            // 
            // label238
            // 
            resources.ApplyResources(this.label238, "label238");
            this.label238.BackColor = System.Drawing.Color.DimGray;
            this.label238.Name = "label238";
            // 
            // pbOutputOverCurrent4
            // 
            resources.ApplyResources(this.pbOutputOverCurrent4, "pbOutputOverCurrent4");
            this.pbOutputOverCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent4.Name = "pbOutputOverCurrent4";
            this.pbOutputOverCurrent4.TabStop = false;
            // 
            // label239
            // 
            resources.ApplyResources(this.label239, "label239");
            this.label239.BackColor = System.Drawing.Color.DimGray;
            this.label239.Name = "label239";
            // 
            // pbOutputUnderCurrent4
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent4, "pbOutputUnderCurrent4");
            this.pbOutputUnderCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent4.Name = "pbOutputUnderCurrent4";
            this.pbOutputUnderCurrent4.TabStop = false;
            // 
            // label240
            // 
            resources.ApplyResources(this.label240, "label240");
            this.label240.BackColor = System.Drawing.Color.DimGray;
            this.label240.Name = "label240";
            // 
            // pbOutputShort4
            // 
            resources.ApplyResources(this.pbOutputShort4, "pbOutputShort4");
            this.pbOutputShort4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort4.Name = "pbOutputShort4";
            this.pbOutputShort4.TabStop = false;
            // 
            // label241
            // 
            resources.ApplyResources(this.label241, "label241");
            this.label241.BackColor = System.Drawing.Color.DimGray;
            this.label241.Name = "label241";
            // 
            // pbInputUnderVoltage4
            // 
            resources.ApplyResources(this.pbInputUnderVoltage4, "pbInputUnderVoltage4");
            this.pbInputUnderVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage4.Name = "pbInputUnderVoltage4";
            this.pbInputUnderVoltage4.TabStop = false;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.DimGray;
            this.label10.Name = "label10";
            // 
            // label242
            // 
            resources.ApplyResources(this.label242, "label242");
            this.label242.BackColor = System.Drawing.Color.DimGray;
            this.label242.Name = "label242";
            // 
            // pbInputOverVoltage4
            // 
            resources.ApplyResources(this.pbInputOverVoltage4, "pbInputOverVoltage4");
            this.pbInputOverVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage4.Name = "pbInputOverVoltage4";
            this.pbInputOverVoltage4.TabStop = false;
            // 
            // label243
            // 
            resources.ApplyResources(this.label243, "label243");
            this.label243.BackColor = System.Drawing.Color.DimGray;
            this.label243.Name = "label243";
            // 
            // pbSoftwareEnable4
            // 
            resources.ApplyResources(this.pbSoftwareEnable4, "pbSoftwareEnable4");
            this.pbSoftwareEnable4.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable4.Name = "pbSoftwareEnable4";
            this.pbSoftwareEnable4.TabStop = false;
            // 
            // label244
            // 
            resources.ApplyResources(this.label244, "label244");
            this.label244.BackColor = System.Drawing.Color.DimGray;
            this.label244.Name = "label244";
            // 
            // pbEnable4
            // 
            resources.ApplyResources(this.pbEnable4, "pbEnable4");
            this.pbEnable4.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable4.Name = "pbEnable4";
            this.pbEnable4.TabStop = false;
            // 
            // label245
            // 
            resources.ApplyResources(this.label245, "label245");
            this.label245.BackColor = System.Drawing.Color.DimGray;
            this.label245.Name = "label245";
            // 
            // label246
            // 
            resources.ApplyResources(this.label246, "label246");
            this.label246.BackColor = System.Drawing.Color.DimGray;
            this.label246.Name = "label246";
            // 
            // label247
            // 
            resources.ApplyResources(this.label247, "label247");
            this.label247.BackColor = System.Drawing.Color.DimGray;
            this.label247.Name = "label247";
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.BackColor = System.Drawing.Color.DimGray;
            this.label248.Name = "label248";
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.BackColor = System.Drawing.Color.DimGray;
            this.label249.Name = "label249";
            // 
            // label250
            // 
            resources.ApplyResources(this.label250, "label250");
            this.label250.BackColor = System.Drawing.Color.DimGray;
            this.label250.Name = "label250";
            // 
            // lblSupplier4
            // 
            resources.ApplyResources(this.lblSupplier4, "lblSupplier4");
            this.lblSupplier4.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier4.Name = "lblSupplier4";
            // 
            // lblTemp4
            // 
            resources.ApplyResources(this.lblTemp4, "lblTemp4");
            this.lblTemp4.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp4.Name = "lblTemp4";
            // 
            // lblGivenVoltage4
            // 
            resources.ApplyResources(this.lblGivenVoltage4, "lblGivenVoltage4");
            this.lblGivenVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage4.Name = "lblGivenVoltage4";
            // 
            // lblOutputVoltage4
            // 
            resources.ApplyResources(this.lblOutputVoltage4, "lblOutputVoltage4");
            this.lblOutputVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage4.Name = "lblOutputVoltage4";
            // 
            // lblOutputCurrent4
            // 
            resources.ApplyResources(this.lblOutputCurrent4, "lblOutputCurrent4");
            this.lblOutputCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent4.Name = "lblOutputCurrent4";
            // 
            // lblInputVoltage4
            // 
            resources.ApplyResources(this.lblInputVoltage4, "lblInputVoltage4");
            this.lblInputVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage4.Name = "lblInputVoltage4";
            // 
            // label256
            // 
            resources.ApplyResources(this.label256, "label256");
            this.label256.BackColor = System.Drawing.Color.Transparent;
            this.label256.Name = "label256";
            // 
            // panel38
            // 
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.tbDCDCInputUnderVoltage10);
            this.panel38.Controls.Add(this.label38);
            this.panel38.Controls.Add(this.tbDCDCOutputVoltage10);
            this.panel38.Controls.Add(this.label21);
            this.panel38.Controls.Add(this.pbOutputOverVoltage10);
            this.panel38.Controls.Add(this.label367);
            this.panel38.Controls.Add(this.pbErrState10);
            this.panel38.Controls.Add(this.label368);
            this.panel38.Controls.Add(this.pbTimeOut10);
            this.panel38.Controls.Add(this.label369);
            this.panel38.Controls.Add(this.pbOverTemp10);
            this.panel38.Controls.Add(this.label370);
            this.panel38.Controls.Add(this.pbOutputOverCurrent10);
            this.panel38.Controls.Add(this.label371);
            this.panel38.Controls.Add(this.pbOutputUnderCurrent10);
            this.panel38.Controls.Add(this.label372);
            this.panel38.Controls.Add(this.pbOutputShort10);
            this.panel38.Controls.Add(this.label373);
            this.panel38.Controls.Add(this.pbInputUnderVoltage10);
            this.panel38.Controls.Add(this.label22);
            this.panel38.Controls.Add(this.label374);
            this.panel38.Controls.Add(this.pbInputOverVoltage10);
            this.panel38.Controls.Add(this.label375);
            this.panel38.Controls.Add(this.pbSoftwareEnable10);
            this.panel38.Controls.Add(this.label376);
            this.panel38.Controls.Add(this.pbEnable10);
            this.panel38.Controls.Add(this.label377);
            this.panel38.Controls.Add(this.label378);
            this.panel38.Controls.Add(this.label379);
            this.panel38.Controls.Add(this.label380);
            this.panel38.Controls.Add(this.label381);
            this.panel38.Controls.Add(this.label382);
            this.panel38.Controls.Add(this.lblSupplier10);
            this.panel38.Controls.Add(this.lblTemp10);
            this.panel38.Controls.Add(this.lblGivenVoltage10);
            this.panel38.Controls.Add(this.lblOutputVoltage10);
            this.panel38.Controls.Add(this.lblOutputCurrent10);
            this.panel38.Controls.Add(this.lblInputVoltage10);
            this.panel38.Controls.Add(this.label388);
            this.panel38.Name = "panel38";
            // 
            // tbDCDCInputUnderVoltage10
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage10, "tbDCDCInputUnderVoltage10");
            this.tbDCDCInputUnderVoltage10.Name = "tbDCDCInputUnderVoltage10";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.DimGray;
            this.label38.Name = "label38";
            // 
            // tbDCDCOutputVoltage10
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage10, "tbDCDCOutputVoltage10");
            this.tbDCDCOutputVoltage10.Name = "tbDCDCOutputVoltage10";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.DimGray;
            this.label21.Name = "label21";
            // 
            // pbOutputOverVoltage10
            // 
            resources.ApplyResources(this.pbOutputOverVoltage10, "pbOutputOverVoltage10");
            this.pbOutputOverVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage10.Name = "pbOutputOverVoltage10";
            this.pbOutputOverVoltage10.TabStop = false;
            // 
            // label367
            // 
            resources.ApplyResources(this.label367, "label367");
            this.label367.BackColor = System.Drawing.Color.DimGray;
            this.label367.Name = "label367";
            // 
            // pbErrState10
            // 
            resources.ApplyResources(this.pbErrState10, "pbErrState10");
            this.pbErrState10.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState10.Name = "pbErrState10";
            this.pbErrState10.TabStop = false;
            // 
            // label368
            // 
            resources.ApplyResources(this.label368, "label368");
            this.label368.BackColor = System.Drawing.Color.DimGray;
            this.label368.Name = "label368";
            // 
            // pbTimeOut10
            // 
            resources.ApplyResources(this.pbTimeOut10, "pbTimeOut10");
            this.pbTimeOut10.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut10.Name = "pbTimeOut10";
            this.pbTimeOut10.TabStop = false;
            // 
            // label369
            // 
            resources.ApplyResources(this.label369, "label369");
            this.label369.BackColor = System.Drawing.Color.DimGray;
            this.label369.Name = "label369";
            // 
            // pbOverTemp10
            // 
            resources.ApplyResources(this.pbOverTemp10, "pbOverTemp10");
            this.pbOverTemp10.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp10.Name = "pbOverTemp10";
            this.pbOverTemp10.TabStop = false;
            // 
            // label370
            // 
            resources.ApplyResources(this.label370, "label370");
            this.label370.BackColor = System.Drawing.Color.DimGray;
            this.label370.Name = "label370";
            // 
            // pbOutputOverCurrent10
            // 
            resources.ApplyResources(this.pbOutputOverCurrent10, "pbOutputOverCurrent10");
            this.pbOutputOverCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent10.Name = "pbOutputOverCurrent10";
            this.pbOutputOverCurrent10.TabStop = false;
            // 
            // label371
            // 
            resources.ApplyResources(this.label371, "label371");
            this.label371.BackColor = System.Drawing.Color.DimGray;
            this.label371.Name = "label371";
            // 
            // pbOutputUnderCurrent10
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent10, "pbOutputUnderCurrent10");
            this.pbOutputUnderCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent10.Name = "pbOutputUnderCurrent10";
            this.pbOutputUnderCurrent10.TabStop = false;
            // 
            // label372
            // 
            resources.ApplyResources(this.label372, "label372");
            this.label372.BackColor = System.Drawing.Color.DimGray;
            this.label372.Name = "label372";
            // 
            // pbOutputShort10
            // 
            resources.ApplyResources(this.pbOutputShort10, "pbOutputShort10");
            this.pbOutputShort10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort10.Name = "pbOutputShort10";
            this.pbOutputShort10.TabStop = false;
            // 
            // label373
            // 
            resources.ApplyResources(this.label373, "label373");
            this.label373.BackColor = System.Drawing.Color.DimGray;
            this.label373.Name = "label373";
            // 
            // pbInputUnderVoltage10
            // 
            resources.ApplyResources(this.pbInputUnderVoltage10, "pbInputUnderVoltage10");
            this.pbInputUnderVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage10.Name = "pbInputUnderVoltage10";
            this.pbInputUnderVoltage10.TabStop = false;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.DimGray;
            this.label22.Name = "label22";
            // 
            // label374
            // 
            resources.ApplyResources(this.label374, "label374");
            this.label374.BackColor = System.Drawing.Color.DimGray;
            this.label374.Name = "label374";
            // 
            // pbInputOverVoltage10
            // 
            resources.ApplyResources(this.pbInputOverVoltage10, "pbInputOverVoltage10");
            this.pbInputOverVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage10.Name = "pbInputOverVoltage10";
            this.pbInputOverVoltage10.TabStop = false;
            // 
            // label375
            // 
            resources.ApplyResources(this.label375, "label375");
            this.label375.BackColor = System.Drawing.Color.DimGray;
            this.label375.Name = "label375";
            // 
            // pbSoftwareEnable10
            // 
            resources.ApplyResources(this.pbSoftwareEnable10, "pbSoftwareEnable10");
            this.pbSoftwareEnable10.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable10.Name = "pbSoftwareEnable10";
            this.pbSoftwareEnable10.TabStop = false;
            // 
            // label376
            // 
            resources.ApplyResources(this.label376, "label376");
            this.label376.BackColor = System.Drawing.Color.DimGray;
            this.label376.Name = "label376";
            // 
            // pbEnable10
            // 
            resources.ApplyResources(this.pbEnable10, "pbEnable10");
            this.pbEnable10.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable10.Name = "pbEnable10";
            this.pbEnable10.TabStop = false;
            // 
            // label377
            // 
            resources.ApplyResources(this.label377, "label377");
            this.label377.BackColor = System.Drawing.Color.DimGray;
            this.label377.Name = "label377";
            // 
            // label378
            // 
            resources.ApplyResources(this.label378, "label378");
            this.label378.BackColor = System.Drawing.Color.DimGray;
            this.label378.Name = "label378";
            // 
            // label379
            // 
            resources.ApplyResources(this.label379, "label379");
            this.label379.BackColor = System.Drawing.Color.DimGray;
            this.label379.Name = "label379";
            // 
            // label380
            // 
            resources.ApplyResources(this.label380, "label380");
            this.label380.BackColor = System.Drawing.Color.DimGray;
            this.label380.Name = "label380";
            // 
            // label381
            // 
            resources.ApplyResources(this.label381, "label381");
            this.label381.BackColor = System.Drawing.Color.DimGray;
            this.label381.Name = "label381";
            // 
            // label382
            // 
            resources.ApplyResources(this.label382, "label382");
            this.label382.BackColor = System.Drawing.Color.DimGray;
            this.label382.Name = "label382";
            // 
            // lblSupplier10
            // 
            resources.ApplyResources(this.lblSupplier10, "lblSupplier10");
            this.lblSupplier10.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier10.Name = "lblSupplier10";
            // 
            // lblTemp10
            // 
            resources.ApplyResources(this.lblTemp10, "lblTemp10");
            this.lblTemp10.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp10.Name = "lblTemp10";
            // 
            // lblGivenVoltage10
            // 
            resources.ApplyResources(this.lblGivenVoltage10, "lblGivenVoltage10");
            this.lblGivenVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage10.Name = "lblGivenVoltage10";
            // 
            // lblOutputVoltage10
            // 
            resources.ApplyResources(this.lblOutputVoltage10, "lblOutputVoltage10");
            this.lblOutputVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage10.Name = "lblOutputVoltage10";
            // 
            // lblOutputCurrent10
            // 
            resources.ApplyResources(this.lblOutputCurrent10, "lblOutputCurrent10");
            this.lblOutputCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent10.Name = "lblOutputCurrent10";
            // 
            // lblInputVoltage10
            // 
            resources.ApplyResources(this.lblInputVoltage10, "lblInputVoltage10");
            this.lblInputVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage10.Name = "lblInputVoltage10";
            // 
            // label388
            // 
            resources.ApplyResources(this.label388, "label388");
            this.label388.BackColor = System.Drawing.Color.Transparent;
            this.label388.Name = "label388";
            // 
            // panel39
            // 
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.tbDCDCInputUnderVoltage11);
            this.panel39.Controls.Add(this.label39);
            this.panel39.Controls.Add(this.tbDCDCOutputVoltage11);
            this.panel39.Controls.Add(this.label23);
            this.panel39.Controls.Add(this.pbOutputOverVoltage11);
            this.panel39.Controls.Add(this.label389);
            this.panel39.Controls.Add(this.pbErrState11);
            this.panel39.Controls.Add(this.label390);
            this.panel39.Controls.Add(this.pbTimeOut11);
            this.panel39.Controls.Add(this.label391);
            this.panel39.Controls.Add(this.pbOverTemp11);
            this.panel39.Controls.Add(this.label392);
            this.panel39.Controls.Add(this.pbOutputOverCurrent11);
            this.panel39.Controls.Add(this.label393);
            this.panel39.Controls.Add(this.pbOutputUnderCurrent11);
            this.panel39.Controls.Add(this.label394);
            this.panel39.Controls.Add(this.pbOutputShort11);
            this.panel39.Controls.Add(this.label395);
            this.panel39.Controls.Add(this.pbInputUnderVoltage11);
            this.panel39.Controls.Add(this.label24);
            this.panel39.Controls.Add(this.label396);
            this.panel39.Controls.Add(this.pbInputOverVoltage11);
            this.panel39.Controls.Add(this.label397);
            this.panel39.Controls.Add(this.pbSoftwareEnable11);
            this.panel39.Controls.Add(this.label398);
            this.panel39.Controls.Add(this.pbEnable11);
            this.panel39.Controls.Add(this.label399);
            this.panel39.Controls.Add(this.label400);
            this.panel39.Controls.Add(this.label401);
            this.panel39.Controls.Add(this.label402);
            this.panel39.Controls.Add(this.label403);
            this.panel39.Controls.Add(this.label404);
            this.panel39.Controls.Add(this.lblSupplier11);
            this.panel39.Controls.Add(this.lblTemp11);
            this.panel39.Controls.Add(this.lblGivenVoltage11);
            this.panel39.Controls.Add(this.lblOutputVoltage11);
            this.panel39.Controls.Add(this.lblOutputCurrent11);
            this.panel39.Controls.Add(this.lblInputVoltage11);
            this.panel39.Controls.Add(this.label410);
            this.panel39.Name = "panel39";
            // 
            // tbDCDCInputUnderVoltage11
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage11, "tbDCDCInputUnderVoltage11");
            this.tbDCDCInputUnderVoltage11.Name = "tbDCDCInputUnderVoltage11";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.DimGray;
            this.label39.Name = "label39";
            // 
            // tbDCDCOutputVoltage11
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage11, "tbDCDCOutputVoltage11");
            this.tbDCDCOutputVoltage11.Name = "tbDCDCOutputVoltage11";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.DimGray;
            this.label23.Name = "label23";
            // 
            // pbOutputOverVoltage11
            // 
            resources.ApplyResources(this.pbOutputOverVoltage11, "pbOutputOverVoltage11");
            this.pbOutputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage11.Name = "pbOutputOverVoltage11";
            this.pbOutputOverVoltage11.TabStop = false;
            // 
            // label389
            // 
            resources.ApplyResources(this.label389, "label389");
            this.label389.BackColor = System.Drawing.Color.DimGray;
            this.label389.Name = "label389";
            // 
            // pbErrState11
            // 
            resources.ApplyResources(this.pbErrState11, "pbErrState11");
            this.pbErrState11.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState11.Name = "pbErrState11";
            this.pbErrState11.TabStop = false;
            // 
            // label390
            // 
            resources.ApplyResources(this.label390, "label390");
            this.label390.BackColor = System.Drawing.Color.DimGray;
            this.label390.Name = "label390";
            // 
            // pbTimeOut11
            // 
            resources.ApplyResources(this.pbTimeOut11, "pbTimeOut11");
            this.pbTimeOut11.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut11.Name = "pbTimeOut11";
            this.pbTimeOut11.TabStop = false;
            // 
            // label391
            // 
            resources.ApplyResources(this.label391, "label391");
            this.label391.BackColor = System.Drawing.Color.DimGray;
            this.label391.Name = "label391";
            // 
            // pbOverTemp11
            // 
            resources.ApplyResources(this.pbOverTemp11, "pbOverTemp11");
            this.pbOverTemp11.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp11.Name = "pbOverTemp11";
            this.pbOverTemp11.TabStop = false;
            // 
            // label392
            // 
            resources.ApplyResources(this.label392, "label392");
            this.label392.BackColor = System.Drawing.Color.DimGray;
            this.label392.Name = "label392";
            // 
            // pbOutputOverCurrent11
            // 
            resources.ApplyResources(this.pbOutputOverCurrent11, "pbOutputOverCurrent11");
            this.pbOutputOverCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent11.Name = "pbOutputOverCurrent11";
            this.pbOutputOverCurrent11.TabStop = false;
            // 
            // label393
            // 
            resources.ApplyResources(this.label393, "label393");
            this.label393.BackColor = System.Drawing.Color.DimGray;
            this.label393.Name = "label393";
            // 
            // pbOutputUnderCurrent11
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent11, "pbOutputUnderCurrent11");
            this.pbOutputUnderCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent11.Name = "pbOutputUnderCurrent11";
            this.pbOutputUnderCurrent11.TabStop = false;
            // 
            // label394
            // 
            resources.ApplyResources(this.label394, "label394");
            this.label394.BackColor = System.Drawing.Color.DimGray;
            this.label394.Name = "label394";
            // 
            // pbOutputShort11
            // 
            resources.ApplyResources(this.pbOutputShort11, "pbOutputShort11");
            this.pbOutputShort11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort11.Name = "pbOutputShort11";
            this.pbOutputShort11.TabStop = false;
            // 
            // label395
            // 
            resources.ApplyResources(this.label395, "label395");
            this.label395.BackColor = System.Drawing.Color.DimGray;
            this.label395.Name = "label395";
            // 
            // pbInputUnderVoltage11
            // 
            resources.ApplyResources(this.pbInputUnderVoltage11, "pbInputUnderVoltage11");
            this.pbInputUnderVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage11.Name = "pbInputUnderVoltage11";
            this.pbInputUnderVoltage11.TabStop = false;
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.DimGray;
            this.label24.Name = "label24";
            // 
            // label396
            // 
            resources.ApplyResources(this.label396, "label396");
            this.label396.BackColor = System.Drawing.Color.DimGray;
            this.label396.Name = "label396";
            // 
            // pbInputOverVoltage11
            // 
            resources.ApplyResources(this.pbInputOverVoltage11, "pbInputOverVoltage11");
            this.pbInputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage11.Name = "pbInputOverVoltage11";
            this.pbInputOverVoltage11.TabStop = false;
            // 
            // label397
            // 
            resources.ApplyResources(this.label397, "label397");
            this.label397.BackColor = System.Drawing.Color.DimGray;
            this.label397.Name = "label397";
            // 
            // pbSoftwareEnable11
            // 
            resources.ApplyResources(this.pbSoftwareEnable11, "pbSoftwareEnable11");
            this.pbSoftwareEnable11.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable11.Name = "pbSoftwareEnable11";
            this.pbSoftwareEnable11.TabStop = false;
            // 
            // label398
            // 
            resources.ApplyResources(this.label398, "label398");
            this.label398.BackColor = System.Drawing.Color.DimGray;
            this.label398.Name = "label398";
            // 
            // pbEnable11
            // 
            resources.ApplyResources(this.pbEnable11, "pbEnable11");
            this.pbEnable11.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable11.Name = "pbEnable11";
            this.pbEnable11.TabStop = false;
            // 
            // label399
            // 
            resources.ApplyResources(this.label399, "label399");
            this.label399.BackColor = System.Drawing.Color.DimGray;
            this.label399.Name = "label399";
            // 
            // label400
            // 
            resources.ApplyResources(this.label400, "label400");
            this.label400.BackColor = System.Drawing.Color.DimGray;
            this.label400.Name = "label400";
            // 
            // label401
            // 
            resources.ApplyResources(this.label401, "label401");
            this.label401.BackColor = System.Drawing.Color.DimGray;
            this.label401.Name = "label401";
            // 
            // label402
            // 
            resources.ApplyResources(this.label402, "label402");
            this.label402.BackColor = System.Drawing.Color.DimGray;
            this.label402.Name = "label402";
            // 
            // label403
            // 
            resources.ApplyResources(this.label403, "label403");
            this.label403.BackColor = System.Drawing.Color.DimGray;
            this.label403.Name = "label403";
            // 
            // label404
            // 
            resources.ApplyResources(this.label404, "label404");
            this.label404.BackColor = System.Drawing.Color.DimGray;
            this.label404.Name = "label404";
            // 
            // lblSupplier11
            // 
            resources.ApplyResources(this.lblSupplier11, "lblSupplier11");
            this.lblSupplier11.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier11.Name = "lblSupplier11";
            // 
            // lblTemp11
            // 
            resources.ApplyResources(this.lblTemp11, "lblTemp11");
            this.lblTemp11.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp11.Name = "lblTemp11";
            // 
            // lblGivenVoltage11
            // 
            resources.ApplyResources(this.lblGivenVoltage11, "lblGivenVoltage11");
            this.lblGivenVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage11.Name = "lblGivenVoltage11";
            // 
            // lblOutputVoltage11
            // 
            resources.ApplyResources(this.lblOutputVoltage11, "lblOutputVoltage11");
            this.lblOutputVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage11.Name = "lblOutputVoltage11";
            // 
            // lblOutputCurrent11
            // 
            resources.ApplyResources(this.lblOutputCurrent11, "lblOutputCurrent11");
            this.lblOutputCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent11.Name = "lblOutputCurrent11";
            // 
            // lblInputVoltage11
            // 
            resources.ApplyResources(this.lblInputVoltage11, "lblInputVoltage11");
            this.lblInputVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage11.Name = "lblInputVoltage11";
            // 
            // label410
            // 
            resources.ApplyResources(this.label410, "label410");
            this.label410.BackColor = System.Drawing.Color.Transparent;
            this.label410.Name = "label410";
            // 
            // btnSetInputUnderVoltagePara
            // 
            resources.ApplyResources(this.btnSetInputUnderVoltagePara, "btnSetInputUnderVoltagePara");
            this.btnSetInputUnderVoltagePara.Name = "btnSetInputUnderVoltagePara";
            this.btnSetInputUnderVoltagePara.UseVisualStyleBackColor = true;
            this.btnSetInputUnderVoltagePara.Click += new System.EventHandler(this.btnSetInputUnderVoltagePara_Click);
            // 
            // panel40
            // 
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.tbDCDCInputUnderVoltage12);
            this.panel40.Controls.Add(this.label40);
            this.panel40.Controls.Add(this.tbDCDCOutputVoltage12);
            this.panel40.Controls.Add(this.label25);
            this.panel40.Controls.Add(this.pbOutputOverVoltage12);
            this.panel40.Controls.Add(this.label411);
            this.panel40.Controls.Add(this.pbErrState12);
            this.panel40.Controls.Add(this.label412);
            this.panel40.Controls.Add(this.pbTimeOut12);
            this.panel40.Controls.Add(this.label413);
            this.panel40.Controls.Add(this.pbOverTemp12);
            this.panel40.Controls.Add(this.label414);
            this.panel40.Controls.Add(this.pbOutputOverCurrent12);
            this.panel40.Controls.Add(this.label415);
            this.panel40.Controls.Add(this.pbOutputUnderCurrent12);
            this.panel40.Controls.Add(this.label416);
            this.panel40.Controls.Add(this.pbOutputShort12);
            this.panel40.Controls.Add(this.label417);
            this.panel40.Controls.Add(this.pbInputUnderVoltage12);
            this.panel40.Controls.Add(this.label26);
            this.panel40.Controls.Add(this.label418);
            this.panel40.Controls.Add(this.pbInputOverVoltage12);
            this.panel40.Controls.Add(this.label419);
            this.panel40.Controls.Add(this.pbSoftwareEnable12);
            this.panel40.Controls.Add(this.label420);
            this.panel40.Controls.Add(this.pbEnable12);
            this.panel40.Controls.Add(this.label421);
            this.panel40.Controls.Add(this.label422);
            this.panel40.Controls.Add(this.label423);
            this.panel40.Controls.Add(this.label424);
            this.panel40.Controls.Add(this.label425);
            this.panel40.Controls.Add(this.label426);
            this.panel40.Controls.Add(this.lblSupplier12);
            this.panel40.Controls.Add(this.lblTemp12);
            this.panel40.Controls.Add(this.lblGivenVoltage12);
            this.panel40.Controls.Add(this.lblOutputVoltage12);
            this.panel40.Controls.Add(this.lblOutputCurrent12);
            this.panel40.Controls.Add(this.lblInputVoltage12);
            this.panel40.Controls.Add(this.label432);
            this.panel40.Name = "panel40";
            // 
            // tbDCDCInputUnderVoltage12
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage12, "tbDCDCInputUnderVoltage12");
            this.tbDCDCInputUnderVoltage12.Name = "tbDCDCInputUnderVoltage12";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.DimGray;
            this.label40.Name = "label40";
            // 
            // tbDCDCOutputVoltage12
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage12, "tbDCDCOutputVoltage12");
            this.tbDCDCOutputVoltage12.Name = "tbDCDCOutputVoltage12";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.DimGray;
            this.label25.Name = "label25";
            // 
            // pbOutputOverVoltage12
            // 
            resources.ApplyResources(this.pbOutputOverVoltage12, "pbOutputOverVoltage12");
            this.pbOutputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage12.Name = "pbOutputOverVoltage12";
            this.pbOutputOverVoltage12.TabStop = false;
            // 
            // label411
            // 
            resources.ApplyResources(this.label411, "label411");
            this.label411.BackColor = System.Drawing.Color.DimGray;
            this.label411.Name = "label411";
            // 
            // pbErrState12
            // 
            resources.ApplyResources(this.pbErrState12, "pbErrState12");
            this.pbErrState12.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState12.Name = "pbErrState12";
            this.pbErrState12.TabStop = false;
            // 
            // label412
            // 
            resources.ApplyResources(this.label412, "label412");
            this.label412.BackColor = System.Drawing.Color.DimGray;
            this.label412.Name = "label412";
            // 
            // pbTimeOut12
            // 
            resources.ApplyResources(this.pbTimeOut12, "pbTimeOut12");
            this.pbTimeOut12.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut12.Name = "pbTimeOut12";
            this.pbTimeOut12.TabStop = false;
            // 
            // label413
            // 
            resources.ApplyResources(this.label413, "label413");
            this.label413.BackColor = System.Drawing.Color.DimGray;
            this.label413.Name = "label413";
            // 
            // pbOverTemp12
            // 
            resources.ApplyResources(this.pbOverTemp12, "pbOverTemp12");
            this.pbOverTemp12.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp12.Name = "pbOverTemp12";
            this.pbOverTemp12.TabStop = false;
            // 
            // label414
            // 
            resources.ApplyResources(this.label414, "label414");
            this.label414.BackColor = System.Drawing.Color.DimGray;
            this.label414.Name = "label414";
            // 
            // pbOutputOverCurrent12
            // 
            resources.ApplyResources(this.pbOutputOverCurrent12, "pbOutputOverCurrent12");
            this.pbOutputOverCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent12.Name = "pbOutputOverCurrent12";
            this.pbOutputOverCurrent12.TabStop = false;
            // 
            // label415
            // 
            resources.ApplyResources(this.label415, "label415");
            this.label415.BackColor = System.Drawing.Color.DimGray;
            this.label415.Name = "label415";
            // 
            // pbOutputUnderCurrent12
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent12, "pbOutputUnderCurrent12");
            this.pbOutputUnderCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent12.Name = "pbOutputUnderCurrent12";
            this.pbOutputUnderCurrent12.TabStop = false;
            // 
            // label416
            // 
            resources.ApplyResources(this.label416, "label416");
            this.label416.BackColor = System.Drawing.Color.DimGray;
            this.label416.Name = "label416";
            // 
            // pbOutputShort12
            // 
            resources.ApplyResources(this.pbOutputShort12, "pbOutputShort12");
            this.pbOutputShort12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort12.Name = "pbOutputShort12";
            this.pbOutputShort12.TabStop = false;
            // 
            // label417
            // 
            resources.ApplyResources(this.label417, "label417");
            this.label417.BackColor = System.Drawing.Color.DimGray;
            this.label417.Name = "label417";
            // 
            // pbInputUnderVoltage12
            // 
            resources.ApplyResources(this.pbInputUnderVoltage12, "pbInputUnderVoltage12");
            this.pbInputUnderVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage12.Name = "pbInputUnderVoltage12";
            this.pbInputUnderVoltage12.TabStop = false;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.DimGray;
            this.label26.Name = "label26";
            // 
            // label418
            // 
            resources.ApplyResources(this.label418, "label418");
            this.label418.BackColor = System.Drawing.Color.DimGray;
            this.label418.Name = "label418";
            // 
            // pbInputOverVoltage12
            // 
            resources.ApplyResources(this.pbInputOverVoltage12, "pbInputOverVoltage12");
            this.pbInputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage12.Name = "pbInputOverVoltage12";
            this.pbInputOverVoltage12.TabStop = false;
            // 
            // label419
            // 
            resources.ApplyResources(this.label419, "label419");
            this.label419.BackColor = System.Drawing.Color.DimGray;
            this.label419.Name = "label419";
            // 
            // pbSoftwareEnable12
            // 
            resources.ApplyResources(this.pbSoftwareEnable12, "pbSoftwareEnable12");
            this.pbSoftwareEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable12.Name = "pbSoftwareEnable12";
            this.pbSoftwareEnable12.TabStop = false;
            // 
            // label420
            // 
            resources.ApplyResources(this.label420, "label420");
            this.label420.BackColor = System.Drawing.Color.DimGray;
            this.label420.Name = "label420";
            // 
            // pbEnable12
            // 
            resources.ApplyResources(this.pbEnable12, "pbEnable12");
            this.pbEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable12.Name = "pbEnable12";
            this.pbEnable12.TabStop = false;
            // 
            // label421
            // 
            resources.ApplyResources(this.label421, "label421");
            this.label421.BackColor = System.Drawing.Color.DimGray;
            this.label421.Name = "label421";
            // 
            // label422
            // 
            resources.ApplyResources(this.label422, "label422");
            this.label422.BackColor = System.Drawing.Color.DimGray;
            this.label422.Name = "label422";
            // 
            // label423
            // 
            resources.ApplyResources(this.label423, "label423");
            this.label423.BackColor = System.Drawing.Color.DimGray;
            this.label423.Name = "label423";
            // 
            // label424
            // 
            resources.ApplyResources(this.label424, "label424");
            this.label424.BackColor = System.Drawing.Color.DimGray;
            this.label424.Name = "label424";
            // 
            // label425
            // 
            resources.ApplyResources(this.label425, "label425");
            this.label425.BackColor = System.Drawing.Color.DimGray;
            this.label425.Name = "label425";
            // 
            // label426
            // 
            resources.ApplyResources(this.label426, "label426");
            this.label426.BackColor = System.Drawing.Color.DimGray;
            this.label426.Name = "label426";
            // 
            // lblSupplier12
            // 
            resources.ApplyResources(this.lblSupplier12, "lblSupplier12");
            this.lblSupplier12.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier12.Name = "lblSupplier12";
            // 
            // lblTemp12
            // 
            resources.ApplyResources(this.lblTemp12, "lblTemp12");
            this.lblTemp12.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp12.Name = "lblTemp12";
            // 
            // lblGivenVoltage12
            // 
            resources.ApplyResources(this.lblGivenVoltage12, "lblGivenVoltage12");
            this.lblGivenVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage12.Name = "lblGivenVoltage12";
            // 
            // lblOutputVoltage12
            // 
            resources.ApplyResources(this.lblOutputVoltage12, "lblOutputVoltage12");
            this.lblOutputVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage12.Name = "lblOutputVoltage12";
            // 
            // lblOutputCurrent12
            // 
            resources.ApplyResources(this.lblOutputCurrent12, "lblOutputCurrent12");
            this.lblOutputCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent12.Name = "lblOutputCurrent12";
            // 
            // lblInputVoltage12
            // 
            resources.ApplyResources(this.lblInputVoltage12, "lblInputVoltage12");
            this.lblInputVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage12.Name = "lblInputVoltage12";
            // 
            // label432
            // 
            resources.ApplyResources(this.label432, "label432");
            this.label432.BackColor = System.Drawing.Color.Transparent;
            this.label432.Name = "label432";
            // 
            // btnSetOutputVoltagePara
            // 
            resources.ApplyResources(this.btnSetOutputVoltagePara, "btnSetOutputVoltagePara");
            this.btnSetOutputVoltagePara.Name = "btnSetOutputVoltagePara";
            this.btnSetOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnSetOutputVoltagePara.Click += new System.EventHandler(this.btnSetOutputVoltagePara_Click);
            // 
            // btnReadInputUnderVoltagePara
            // 
            resources.ApplyResources(this.btnReadInputUnderVoltagePara, "btnReadInputUnderVoltagePara");
            this.btnReadInputUnderVoltagePara.Name = "btnReadInputUnderVoltagePara";
            this.btnReadInputUnderVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadInputUnderVoltagePara.Click += new System.EventHandler(this.btnReadInputUnderVoltagePara_Click);
            // 
            // btnReadOutputVoltagePara
            // 
            resources.ApplyResources(this.btnReadOutputVoltagePara, "btnReadOutputVoltagePara");
            this.btnReadOutputVoltagePara.Name = "btnReadOutputVoltagePara";
            this.btnReadOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadOutputVoltagePara.Click += new System.EventHandler(this.btnReadOutputVoltagePara_Click);
            // 
            // panel36
            // 
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.tbDCDCInputUnderVoltage8);
            this.panel36.Controls.Add(this.label36);
            this.panel36.Controls.Add(this.tbDCDCOutputVoltage8);
            this.panel36.Controls.Add(this.label17);
            this.panel36.Controls.Add(this.pbOutputOverVoltage8);
            this.panel36.Controls.Add(this.label323);
            this.panel36.Controls.Add(this.pbErrState8);
            this.panel36.Controls.Add(this.label324);
            this.panel36.Controls.Add(this.pbTimeOut8);
            this.panel36.Controls.Add(this.label325);
            this.panel36.Controls.Add(this.pbOverTemp8);
            this.panel36.Controls.Add(this.label326);
            this.panel36.Controls.Add(this.pbOutputOverCurrent8);
            this.panel36.Controls.Add(this.label327);
            this.panel36.Controls.Add(this.pbOutputUnderCurrent8);
            this.panel36.Controls.Add(this.label328);
            this.panel36.Controls.Add(this.pbOutputShort8);
            this.panel36.Controls.Add(this.label329);
            this.panel36.Controls.Add(this.pbInputUnderVoltage8);
            this.panel36.Controls.Add(this.label18);
            this.panel36.Controls.Add(this.label330);
            this.panel36.Controls.Add(this.pbInputOverVoltage8);
            this.panel36.Controls.Add(this.label331);
            this.panel36.Controls.Add(this.pbSoftwareEnable8);
            this.panel36.Controls.Add(this.label332);
            this.panel36.Controls.Add(this.pbEnable8);
            this.panel36.Controls.Add(this.label333);
            this.panel36.Controls.Add(this.label334);
            this.panel36.Controls.Add(this.label335);
            this.panel36.Controls.Add(this.label336);
            this.panel36.Controls.Add(this.label337);
            this.panel36.Controls.Add(this.label338);
            this.panel36.Controls.Add(this.lblSupplier8);
            this.panel36.Controls.Add(this.lblTemp8);
            this.panel36.Controls.Add(this.lblGivenVoltage8);
            this.panel36.Controls.Add(this.lblOutputVoltage8);
            this.panel36.Controls.Add(this.lblOutputCurrent8);
            this.panel36.Controls.Add(this.lblInputVoltage8);
            this.panel36.Controls.Add(this.label344);
            this.panel36.Name = "panel36";
            // 
            // tbDCDCInputUnderVoltage8
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage8, "tbDCDCInputUnderVoltage8");
            this.tbDCDCInputUnderVoltage8.Name = "tbDCDCInputUnderVoltage8";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.DimGray;
            this.label36.Name = "label36";
            // 
            // tbDCDCOutputVoltage8
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage8, "tbDCDCOutputVoltage8");
            this.tbDCDCOutputVoltage8.Name = "tbDCDCOutputVoltage8";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.DimGray;
            this.label17.Name = "label17";
            // 
            // pbOutputOverVoltage8
            // 
            resources.ApplyResources(this.pbOutputOverVoltage8, "pbOutputOverVoltage8");
            this.pbOutputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage8.Name = "pbOutputOverVoltage8";
            this.pbOutputOverVoltage8.TabStop = false;
            // 
            // label323
            // 
            resources.ApplyResources(this.label323, "label323");
            this.label323.BackColor = System.Drawing.Color.DimGray;
            this.label323.Name = "label323";
            // 
            // pbErrState8
            // 
            resources.ApplyResources(this.pbErrState8, "pbErrState8");
            this.pbErrState8.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState8.Name = "pbErrState8";
            this.pbErrState8.TabStop = false;
            // 
            // label324
            // 
            resources.ApplyResources(this.label324, "label324");
            this.label324.BackColor = System.Drawing.Color.DimGray;
            this.label324.Name = "label324";
            // 
            // pbTimeOut8
            // 
            resources.ApplyResources(this.pbTimeOut8, "pbTimeOut8");
            this.pbTimeOut8.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut8.Name = "pbTimeOut8";
            this.pbTimeOut8.TabStop = false;
            // 
            // label325
            // 
            resources.ApplyResources(this.label325, "label325");
            this.label325.BackColor = System.Drawing.Color.DimGray;
            this.label325.Name = "label325";
            // 
            // pbOverTemp8
            // 
            resources.ApplyResources(this.pbOverTemp8, "pbOverTemp8");
            this.pbOverTemp8.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp8.Name = "pbOverTemp8";
            this.pbOverTemp8.TabStop = false;
            // 
            // label326
            // 
            resources.ApplyResources(this.label326, "label326");
            this.label326.BackColor = System.Drawing.Color.DimGray;
            this.label326.Name = "label326";
            // 
            // pbOutputOverCurrent8
            // 
            resources.ApplyResources(this.pbOutputOverCurrent8, "pbOutputOverCurrent8");
            this.pbOutputOverCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent8.Name = "pbOutputOverCurrent8";
            this.pbOutputOverCurrent8.TabStop = false;
            // 
            // label327
            // 
            resources.ApplyResources(this.label327, "label327");
            this.label327.BackColor = System.Drawing.Color.DimGray;
            this.label327.Name = "label327";
            // 
            // pbOutputUnderCurrent8
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent8, "pbOutputUnderCurrent8");
            this.pbOutputUnderCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent8.Name = "pbOutputUnderCurrent8";
            this.pbOutputUnderCurrent8.TabStop = false;
            // 
            // label328
            // 
            resources.ApplyResources(this.label328, "label328");
            this.label328.BackColor = System.Drawing.Color.DimGray;
            this.label328.Name = "label328";
            // 
            // pbOutputShort8
            // 
            resources.ApplyResources(this.pbOutputShort8, "pbOutputShort8");
            this.pbOutputShort8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort8.Name = "pbOutputShort8";
            this.pbOutputShort8.TabStop = false;
            // 
            // label329
            // 
            resources.ApplyResources(this.label329, "label329");
            this.label329.BackColor = System.Drawing.Color.DimGray;
            this.label329.Name = "label329";
            // 
            // pbInputUnderVoltage8
            // 
            resources.ApplyResources(this.pbInputUnderVoltage8, "pbInputUnderVoltage8");
            this.pbInputUnderVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage8.Name = "pbInputUnderVoltage8";
            this.pbInputUnderVoltage8.TabStop = false;
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.DimGray;
            this.label18.Name = "label18";
            // 
            // label330
            // 
            resources.ApplyResources(this.label330, "label330");
            this.label330.BackColor = System.Drawing.Color.DimGray;
            this.label330.Name = "label330";
            // 
            // pbInputOverVoltage8
            // 
            resources.ApplyResources(this.pbInputOverVoltage8, "pbInputOverVoltage8");
            this.pbInputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage8.Name = "pbInputOverVoltage8";
            this.pbInputOverVoltage8.TabStop = false;
            // 
            // label331
            // 
            resources.ApplyResources(this.label331, "label331");
            this.label331.BackColor = System.Drawing.Color.DimGray;
            this.label331.Name = "label331";
            // 
            // pbSoftwareEnable8
            // 
            resources.ApplyResources(this.pbSoftwareEnable8, "pbSoftwareEnable8");
            this.pbSoftwareEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable8.Name = "pbSoftwareEnable8";
            this.pbSoftwareEnable8.TabStop = false;
            // 
            // label332
            // 
            resources.ApplyResources(this.label332, "label332");
            this.label332.BackColor = System.Drawing.Color.DimGray;
            this.label332.Name = "label332";
            // 
            // pbEnable8
            // 
            resources.ApplyResources(this.pbEnable8, "pbEnable8");
            this.pbEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable8.Name = "pbEnable8";
            this.pbEnable8.TabStop = false;
            // 
            // label333
            // 
            resources.ApplyResources(this.label333, "label333");
            this.label333.BackColor = System.Drawing.Color.DimGray;
            this.label333.Name = "label333";
            // 
            // label334
            // 
            resources.ApplyResources(this.label334, "label334");
            this.label334.BackColor = System.Drawing.Color.DimGray;
            this.label334.Name = "label334";
            // 
            // label335
            // 
            resources.ApplyResources(this.label335, "label335");
            this.label335.BackColor = System.Drawing.Color.DimGray;
            this.label335.Name = "label335";
            // 
            // label336
            // 
            resources.ApplyResources(this.label336, "label336");
            this.label336.BackColor = System.Drawing.Color.DimGray;
            this.label336.Name = "label336";
            // 
            // label337
            // 
            resources.ApplyResources(this.label337, "label337");
            this.label337.BackColor = System.Drawing.Color.DimGray;
            this.label337.Name = "label337";
            // 
            // label338
            // 
            resources.ApplyResources(this.label338, "label338");
            this.label338.BackColor = System.Drawing.Color.DimGray;
            this.label338.Name = "label338";
            // 
            // lblSupplier8
            // 
            resources.ApplyResources(this.lblSupplier8, "lblSupplier8");
            this.lblSupplier8.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier8.Name = "lblSupplier8";
            // 
            // lblTemp8
            // 
            resources.ApplyResources(this.lblTemp8, "lblTemp8");
            this.lblTemp8.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp8.Name = "lblTemp8";
            // 
            // lblGivenVoltage8
            // 
            resources.ApplyResources(this.lblGivenVoltage8, "lblGivenVoltage8");
            this.lblGivenVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage8.Name = "lblGivenVoltage8";
            // 
            // lblOutputVoltage8
            // 
            resources.ApplyResources(this.lblOutputVoltage8, "lblOutputVoltage8");
            this.lblOutputVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage8.Name = "lblOutputVoltage8";
            // 
            // lblOutputCurrent8
            // 
            resources.ApplyResources(this.lblOutputCurrent8, "lblOutputCurrent8");
            this.lblOutputCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent8.Name = "lblOutputCurrent8";
            // 
            // lblInputVoltage8
            // 
            resources.ApplyResources(this.lblInputVoltage8, "lblInputVoltage8");
            this.lblInputVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage8.Name = "lblInputVoltage8";
            // 
            // label344
            // 
            resources.ApplyResources(this.label344, "label344");
            this.label344.BackColor = System.Drawing.Color.Transparent;
            this.label344.Name = "label344";
            // 
            // panel31
            // 
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.tbDCDCInputUnderVoltage3);
            this.panel31.Controls.Add(this.label31);
            this.panel31.Controls.Add(this.tbDCDCOutputVoltage3);
            this.panel31.Controls.Add(this.label7);
            this.panel31.Controls.Add(this.pbOutputOverVoltage3);
            this.panel31.Controls.Add(this.label209);
            this.panel31.Controls.Add(this.pbErrState3);
            this.panel31.Controls.Add(this.label210);
            this.panel31.Controls.Add(this.pbTimeOut3);
            this.panel31.Controls.Add(this.label212);
            this.panel31.Controls.Add(this.pbOverTemp3);
            this.panel31.Controls.Add(this.label213);
            this.panel31.Controls.Add(this.pbOutputOverCurrent3);
            this.panel31.Controls.Add(this.label214);
            this.panel31.Controls.Add(this.pbOutputUnderCurrent3);
            this.panel31.Controls.Add(this.label216);
            this.panel31.Controls.Add(this.pbOutputShort3);
            this.panel31.Controls.Add(this.label217);
            this.panel31.Controls.Add(this.pbInputUnderVoltage3);
            this.panel31.Controls.Add(this.label8);
            this.panel31.Controls.Add(this.label218);
            this.panel31.Controls.Add(this.pbInputOverVoltage3);
            this.panel31.Controls.Add(this.label220);
            this.panel31.Controls.Add(this.pbSoftwareEnable3);
            this.panel31.Controls.Add(this.label221);
            this.panel31.Controls.Add(this.pbEnable3);
            this.panel31.Controls.Add(this.label223);
            this.panel31.Controls.Add(this.label224);
            this.panel31.Controls.Add(this.label225);
            this.panel31.Controls.Add(this.label226);
            this.panel31.Controls.Add(this.label227);
            this.panel31.Controls.Add(this.label228);
            this.panel31.Controls.Add(this.lblSupplier3);
            this.panel31.Controls.Add(this.lblTemp3);
            this.panel31.Controls.Add(this.lblGivenVoltage3);
            this.panel31.Controls.Add(this.lblOutputVoltage3);
            this.panel31.Controls.Add(this.lblOutputCurrent3);
            this.panel31.Controls.Add(this.lblInputVoltage3);
            this.panel31.Controls.Add(this.label234);
            this.panel31.Name = "panel31";
            // 
            // tbDCDCInputUnderVoltage3
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage3, "tbDCDCInputUnderVoltage3");
            this.tbDCDCInputUnderVoltage3.Name = "tbDCDCInputUnderVoltage3";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.DimGray;
            this.label31.Name = "label31";
            // 
            // tbDCDCOutputVoltage3
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage3, "tbDCDCOutputVoltage3");
            this.tbDCDCOutputVoltage3.Name = "tbDCDCOutputVoltage3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.DimGray;
            this.label7.Name = "label7";
            // 
            // pbOutputOverVoltage3
            // 
            resources.ApplyResources(this.pbOutputOverVoltage3, "pbOutputOverVoltage3");
            this.pbOutputOverVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage3.Name = "pbOutputOverVoltage3";
            this.pbOutputOverVoltage3.TabStop = false;
            // 
            // label209
            // 
            resources.ApplyResources(this.label209, "label209");
            this.label209.BackColor = System.Drawing.Color.DimGray;
            this.label209.Name = "label209";
            // 
            // pbErrState3
            // 
            resources.ApplyResources(this.pbErrState3, "pbErrState3");
            this.pbErrState3.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState3.Name = "pbErrState3";
            this.pbErrState3.TabStop = false;
            // 
            // label210
            // 
            resources.ApplyResources(this.label210, "label210");
            this.label210.BackColor = System.Drawing.Color.DimGray;
            this.label210.Name = "label210";
            // 
            // pbTimeOut3
            // 
            resources.ApplyResources(this.pbTimeOut3, "pbTimeOut3");
            this.pbTimeOut3.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut3.Name = "pbTimeOut3";
            this.pbTimeOut3.TabStop = false;
            // 
            // label212
            // 
            resources.ApplyResources(this.label212, "label212");
            this.label212.BackColor = System.Drawing.Color.DimGray;
            this.label212.Name = "label212";
            // 
            // pbOverTemp3
            // 
            resources.ApplyResources(this.pbOverTemp3, "pbOverTemp3");
            this.pbOverTemp3.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp3.Name = "pbOverTemp3";
            this.pbOverTemp3.TabStop = false;
            // 
            // label213
            // 
            resources.ApplyResources(this.label213, "label213");
            this.label213.BackColor = System.Drawing.Color.DimGray;
            this.label213.Name = "label213";
            // 
            // pbOutputOverCurrent3
            // 
            resources.ApplyResources(this.pbOutputOverCurrent3, "pbOutputOverCurrent3");
            this.pbOutputOverCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent3.Name = "pbOutputOverCurrent3";
            this.pbOutputOverCurrent3.TabStop = false;
            // 
            // label214
            // 
            resources.ApplyResources(this.label214, "label214");
            this.label214.BackColor = System.Drawing.Color.DimGray;
            this.label214.Name = "label214";
            // 
            // pbOutputUnderCurrent3
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent3, "pbOutputUnderCurrent3");
            this.pbOutputUnderCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent3.Name = "pbOutputUnderCurrent3";
            this.pbOutputUnderCurrent3.TabStop = false;
            // 
            // label216
            // 
            resources.ApplyResources(this.label216, "label216");
            this.label216.BackColor = System.Drawing.Color.DimGray;
            this.label216.Name = "label216";
            // 
            // pbOutputShort3
            // 
            resources.ApplyResources(this.pbOutputShort3, "pbOutputShort3");
            this.pbOutputShort3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort3.Name = "pbOutputShort3";
            this.pbOutputShort3.TabStop = false;
            // 
            // label217
            // 
            resources.ApplyResources(this.label217, "label217");
            this.label217.BackColor = System.Drawing.Color.DimGray;
            this.label217.Name = "label217";
            // 
            // pbInputUnderVoltage3
            // 
            resources.ApplyResources(this.pbInputUnderVoltage3, "pbInputUnderVoltage3");
            this.pbInputUnderVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage3.Name = "pbInputUnderVoltage3";
            this.pbInputUnderVoltage3.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.DimGray;
            this.label8.Name = "label8";
            // 
            // label218
            // 
            resources.ApplyResources(this.label218, "label218");
            this.label218.BackColor = System.Drawing.Color.DimGray;
            this.label218.Name = "label218";
            // 
            // pbInputOverVoltage3
            // 
            resources.ApplyResources(this.pbInputOverVoltage3, "pbInputOverVoltage3");
            this.pbInputOverVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage3.Name = "pbInputOverVoltage3";
            this.pbInputOverVoltage3.TabStop = false;
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.BackColor = System.Drawing.Color.DimGray;
            this.label220.Name = "label220";
            // 
            // pbSoftwareEnable3
            // 
            resources.ApplyResources(this.pbSoftwareEnable3, "pbSoftwareEnable3");
            this.pbSoftwareEnable3.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable3.Name = "pbSoftwareEnable3";
            this.pbSoftwareEnable3.TabStop = false;
            // 
            // label221
            // 
            resources.ApplyResources(this.label221, "label221");
            this.label221.BackColor = System.Drawing.Color.DimGray;
            this.label221.Name = "label221";
            // 
            // pbEnable3
            // 
            resources.ApplyResources(this.pbEnable3, "pbEnable3");
            this.pbEnable3.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable3.Name = "pbEnable3";
            this.pbEnable3.TabStop = false;
            // 
            // label223
            // 
            resources.ApplyResources(this.label223, "label223");
            this.label223.BackColor = System.Drawing.Color.DimGray;
            this.label223.Name = "label223";
            // 
            // label224
            // 
            resources.ApplyResources(this.label224, "label224");
            this.label224.BackColor = System.Drawing.Color.DimGray;
            this.label224.Name = "label224";
            // 
            // label225
            // 
            resources.ApplyResources(this.label225, "label225");
            this.label225.BackColor = System.Drawing.Color.DimGray;
            this.label225.Name = "label225";
            // 
            // label226
            // 
            resources.ApplyResources(this.label226, "label226");
            this.label226.BackColor = System.Drawing.Color.DimGray;
            this.label226.Name = "label226";
            // 
            // label227
            // 
            resources.ApplyResources(this.label227, "label227");
            this.label227.BackColor = System.Drawing.Color.DimGray;
            this.label227.Name = "label227";
            // 
            // label228
            // 
            resources.ApplyResources(this.label228, "label228");
            this.label228.BackColor = System.Drawing.Color.DimGray;
            this.label228.Name = "label228";
            // 
            // lblSupplier3
            // 
            resources.ApplyResources(this.lblSupplier3, "lblSupplier3");
            this.lblSupplier3.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier3.Name = "lblSupplier3";
            // 
            // lblTemp3
            // 
            resources.ApplyResources(this.lblTemp3, "lblTemp3");
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Name = "lblTemp3";
            // 
            // lblGivenVoltage3
            // 
            resources.ApplyResources(this.lblGivenVoltage3, "lblGivenVoltage3");
            this.lblGivenVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage3.Name = "lblGivenVoltage3";
            // 
            // lblOutputVoltage3
            // 
            resources.ApplyResources(this.lblOutputVoltage3, "lblOutputVoltage3");
            this.lblOutputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage3.Name = "lblOutputVoltage3";
            // 
            // lblOutputCurrent3
            // 
            resources.ApplyResources(this.lblOutputCurrent3, "lblOutputCurrent3");
            this.lblOutputCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent3.Name = "lblOutputCurrent3";
            // 
            // lblInputVoltage3
            // 
            resources.ApplyResources(this.lblInputVoltage3, "lblInputVoltage3");
            this.lblInputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage3.Name = "lblInputVoltage3";
            // 
            // label234
            // 
            resources.ApplyResources(this.label234, "label234");
            this.label234.BackColor = System.Drawing.Color.Transparent;
            this.label234.Name = "label234";
            // 
            // panel35
            // 
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.tbDCDCInputUnderVoltage7);
            this.panel35.Controls.Add(this.label35);
            this.panel35.Controls.Add(this.tbDCDCOutputVoltage7);
            this.panel35.Controls.Add(this.label15);
            this.panel35.Controls.Add(this.pbOutputOverVoltage7);
            this.panel35.Controls.Add(this.label301);
            this.panel35.Controls.Add(this.pbErrState7);
            this.panel35.Controls.Add(this.label302);
            this.panel35.Controls.Add(this.pbTimeOut7);
            this.panel35.Controls.Add(this.label303);
            this.panel35.Controls.Add(this.pbOverTemp7);
            this.panel35.Controls.Add(this.label304);
            this.panel35.Controls.Add(this.pbOutputOverCurrent7);
            this.panel35.Controls.Add(this.label305);
            this.panel35.Controls.Add(this.pbOutputUnderCurrent7);
            this.panel35.Controls.Add(this.label306);
            this.panel35.Controls.Add(this.pbOutputShort7);
            this.panel35.Controls.Add(this.label307);
            this.panel35.Controls.Add(this.pbInputUnderVoltage7);
            this.panel35.Controls.Add(this.label16);
            this.panel35.Controls.Add(this.label308);
            this.panel35.Controls.Add(this.pbInputOverVoltage7);
            this.panel35.Controls.Add(this.label309);
            this.panel35.Controls.Add(this.pbSoftwareEnable7);
            this.panel35.Controls.Add(this.label310);
            this.panel35.Controls.Add(this.pbEnable7);
            this.panel35.Controls.Add(this.label311);
            this.panel35.Controls.Add(this.label312);
            this.panel35.Controls.Add(this.label313);
            this.panel35.Controls.Add(this.label314);
            this.panel35.Controls.Add(this.label315);
            this.panel35.Controls.Add(this.label316);
            this.panel35.Controls.Add(this.lblSupplier7);
            this.panel35.Controls.Add(this.lblTemp7);
            this.panel35.Controls.Add(this.lblGivenVoltage7);
            this.panel35.Controls.Add(this.lblOutputVoltage7);
            this.panel35.Controls.Add(this.lblOutputCurrent7);
            this.panel35.Controls.Add(this.lblInputVoltage7);
            this.panel35.Controls.Add(this.label322);
            this.panel35.Name = "panel35";
            // 
            // tbDCDCInputUnderVoltage7
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage7, "tbDCDCInputUnderVoltage7");
            this.tbDCDCInputUnderVoltage7.Name = "tbDCDCInputUnderVoltage7";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.DimGray;
            this.label35.Name = "label35";
            // 
            // tbDCDCOutputVoltage7
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage7, "tbDCDCOutputVoltage7");
            this.tbDCDCOutputVoltage7.Name = "tbDCDCOutputVoltage7";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.DimGray;
            this.label15.Name = "label15";
            // 
            // pbOutputOverVoltage7
            // 
            resources.ApplyResources(this.pbOutputOverVoltage7, "pbOutputOverVoltage7");
            this.pbOutputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage7.Name = "pbOutputOverVoltage7";
            this.pbOutputOverVoltage7.TabStop = false;
            // 
            // label301
            // 
            resources.ApplyResources(this.label301, "label301");
            this.label301.BackColor = System.Drawing.Color.DimGray;
            this.label301.Name = "label301";
            // 
            // pbErrState7
            // 
            resources.ApplyResources(this.pbErrState7, "pbErrState7");
            this.pbErrState7.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState7.Name = "pbErrState7";
            this.pbErrState7.TabStop = false;
            // 
            // label302
            // 
            resources.ApplyResources(this.label302, "label302");
            this.label302.BackColor = System.Drawing.Color.DimGray;
            this.label302.Name = "label302";
            // 
            // pbTimeOut7
            // 
            resources.ApplyResources(this.pbTimeOut7, "pbTimeOut7");
            this.pbTimeOut7.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut7.Name = "pbTimeOut7";
            this.pbTimeOut7.TabStop = false;
            // 
            // label303
            // 
            resources.ApplyResources(this.label303, "label303");
            this.label303.BackColor = System.Drawing.Color.DimGray;
            this.label303.Name = "label303";
            // 
            // pbOverTemp7
            // 
            resources.ApplyResources(this.pbOverTemp7, "pbOverTemp7");
            this.pbOverTemp7.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp7.Name = "pbOverTemp7";
            this.pbOverTemp7.TabStop = false;
            // 
            // label304
            // 
            resources.ApplyResources(this.label304, "label304");
            this.label304.BackColor = System.Drawing.Color.DimGray;
            this.label304.Name = "label304";
            // 
            // pbOutputOverCurrent7
            // 
            resources.ApplyResources(this.pbOutputOverCurrent7, "pbOutputOverCurrent7");
            this.pbOutputOverCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent7.Name = "pbOutputOverCurrent7";
            this.pbOutputOverCurrent7.TabStop = false;
            // 
            // label305
            // 
            resources.ApplyResources(this.label305, "label305");
            this.label305.BackColor = System.Drawing.Color.DimGray;
            this.label305.Name = "label305";
            // 
            // pbOutputUnderCurrent7
            // 
            resources.ApplyResources(this.pbOutputUnderCurrent7, "pbOutputUnderCurrent7");
            this.pbOutputUnderCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent7.Name = "pbOutputUnderCurrent7";
            this.pbOutputUnderCurrent7.TabStop = false;
            // 
            // label306
            // 
            resources.ApplyResources(this.label306, "label306");
            this.label306.BackColor = System.Drawing.Color.DimGray;
            this.label306.Name = "label306";
            // 
            // pbOutputShort7
            // 
            resources.ApplyResources(this.pbOutputShort7, "pbOutputShort7");
            this.pbOutputShort7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort7.Name = "pbOutputShort7";
            this.pbOutputShort7.TabStop = false;
            // 
            // label307
            // 
            resources.ApplyResources(this.label307, "label307");
            this.label307.BackColor = System.Drawing.Color.DimGray;
            this.label307.Name = "label307";
            // 
            // pbInputUnderVoltage7
            // 
            resources.ApplyResources(this.pbInputUnderVoltage7, "pbInputUnderVoltage7");
            this.pbInputUnderVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage7.Name = "pbInputUnderVoltage7";
            this.pbInputUnderVoltage7.TabStop = false;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.DimGray;
            this.label16.Name = "label16";
            // 
            // label308
            // 
            resources.ApplyResources(this.label308, "label308");
            this.label308.BackColor = System.Drawing.Color.DimGray;
            this.label308.Name = "label308";
            // 
            // pbInputOverVoltage7
            // 
            resources.ApplyResources(this.pbInputOverVoltage7, "pbInputOverVoltage7");
            this.pbInputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage7.Name = "pbInputOverVoltage7";
            this.pbInputOverVoltage7.TabStop = false;
            // 
            // label309
            // 
            resources.ApplyResources(this.label309, "label309");
            this.label309.BackColor = System.Drawing.Color.DimGray;
            this.label309.Name = "label309";
            // 
            // pbSoftwareEnable7
            // 
            resources.ApplyResources(this.pbSoftwareEnable7, "pbSoftwareEnable7");
            this.pbSoftwareEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable7.Name = "pbSoftwareEnable7";
            this.pbSoftwareEnable7.TabStop = false;
            // 
            // label310
            // 
            resources.ApplyResources(this.label310, "label310");
            this.label310.BackColor = System.Drawing.Color.DimGray;
            this.label310.Name = "label310";
            // 
            // pbEnable7
            // 
            resources.ApplyResources(this.pbEnable7, "pbEnable7");
            this.pbEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable7.Name = "pbEnable7";
            this.pbEnable7.TabStop = false;
            // 
            // label311
            // 
            resources.ApplyResources(this.label311, "label311");
            this.label311.BackColor = System.Drawing.Color.DimGray;
            this.label311.Name = "label311";
            // 
            // label312
            // 
            resources.ApplyResources(this.label312, "label312");
            this.label312.BackColor = System.Drawing.Color.DimGray;
            this.label312.Name = "label312";
            // 
            // label313
            // 
            resources.ApplyResources(this.label313, "label313");
            this.label313.BackColor = System.Drawing.Color.DimGray;
            this.label313.Name = "label313";
            // 
            // label314
            // 
            resources.ApplyResources(this.label314, "label314");
            this.label314.BackColor = System.Drawing.Color.DimGray;
            this.label314.Name = "label314";
            // 
            // label315
            // 
            resources.ApplyResources(this.label315, "label315");
            this.label315.BackColor = System.Drawing.Color.DimGray;
            this.label315.Name = "label315";
            // 
            // label316
            // 
            resources.ApplyResources(this.label316, "label316");
            this.label316.BackColor = System.Drawing.Color.DimGray;
            this.label316.Name = "label316";
            // 
            // lblSupplier7
            // 
            resources.ApplyResources(this.lblSupplier7, "lblSupplier7");
            this.lblSupplier7.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier7.Name = "lblSupplier7";
            // 
            // lblTemp7
            // 
            resources.ApplyResources(this.lblTemp7, "lblTemp7");
            this.lblTemp7.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp7.Name = "lblTemp7";
            // 
            // lblGivenVoltage7
            // 
            resources.ApplyResources(this.lblGivenVoltage7, "lblGivenVoltage7");
            this.lblGivenVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage7.Name = "lblGivenVoltage7";
            // 
            // lblOutputVoltage7
            // 
            resources.ApplyResources(this.lblOutputVoltage7, "lblOutputVoltage7");
            this.lblOutputVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage7.Name = "lblOutputVoltage7";
            // 
            // lblOutputCurrent7
            // 
            resources.ApplyResources(this.lblOutputCurrent7, "lblOutputCurrent7");
            this.lblOutputCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent7.Name = "lblOutputCurrent7";
            // 
            // lblInputVoltage7
            // 
            resources.ApplyResources(this.lblInputVoltage7, "lblInputVoltage7");
            this.lblInputVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage7.Name = "lblInputVoltage7";
            // 
            // label322
            // 
            resources.ApplyResources(this.label322, "label322");
            this.label322.BackColor = System.Drawing.Color.Transparent;
            this.label322.Name = "label322";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrDCDCModule
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlPanel5);
            this.Name = "CtrDCDCModule";
            this.tabControlPanel5.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable5)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable6)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable9)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable1)).EndInit();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable2)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable4)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable10)).EndInit();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable11)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable12)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable8)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable3)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable7)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
