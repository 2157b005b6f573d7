namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    /// <summary>
    /// 门诊病历浏览-科室统计（该类是统计门诊病历）
    /// </summary>
    public partial class CtrlWorkloadStatistics_Dept
    {
    	private void InitializeComponentPart7()
    	{
    		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
    		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
    		this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
    		this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
    		this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
    		this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
    		this.panelEx2.Location = new System.Drawing.Point(0, 227);
    		this.panelEx2.Name = "panelEx2";
    		this.panelEx2.Size = new System.Drawing.Size(844, 26);
    		this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center; 
    		this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
    		this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
    		this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
    		this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
    		this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
    		this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    		this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
    		this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    		this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
    		this.panelEx2.Style.GradientAngle = 90;
    		this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center; 
    		this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
    		this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near; 
    		this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
    		this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
    		this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    		this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
    		this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    		this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center; 
    		this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
    		this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near; 
    		this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
    		this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
    		this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    		this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
    		this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
    		this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center; 
    		this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
    		this.panelEx2.TabIndex = 12;
    		this.panelEx2.Text = "药品医疗处方统计";
    		// 
    		// dgvJzmx
    		// 
    		this.dgvJzmx.AllowUserToAddRows = false;
    		this.dgvJzmx.AllowUserToDeleteRows = false;
    		this.dgvJzmx.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
    		this.dgvJzmx.BackgroundColor = System.Drawing.Color.White;
    		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    		dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
    		dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    		dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
    		dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    		dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    		dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    		this.dgvJzmx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
    		this.dgvJzmx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    		this.dgvJzmx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvJzmx_Ghrq00,
            this.dgvJzmx_Lbmc00,
            this.dgvJzmx_Ghh000,
            this.dgvJzmx_Xm0000,
            this.dgvJzmx_Xb0000,
            this.dgvJzmx_Brnl00,
            this.dgvJzmx_Fbmc00,
            this.dgvJzmx_Sfcz00,
            this.dgvJzmx_Jbmc00,
            this.dgvJzmx_Yqbgbz,
            this.dgvJzmx_Zdrq00,
            this.dgvJzmx_Fbrq00,
            this.dgvJzmx_Brjtdz,
            this.dgvJzmx_Brdh00,
            this.dgvJzmx_Jzrq00,
            this.dgvJzmx_Ghksmc,
            this.dgvJzmx_Ghyxm0,
            this.dgvJzmx_Brzy00});
    		dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    		dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
    		dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    		dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
    		dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    		dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
    		dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    		this.dgvJzmx.DefaultCellStyle = dataGridViewCellStyle4;
    		this.dgvJzmx.Dock = System.Windows.Forms.DockStyle.Top;
    		this.dgvJzmx.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
    		this.dgvJzmx.Location = new System.Drawing.Point(0, 27);
    		this.dgvJzmx.Name = "dgvJzmx";
    		this.dgvJzmx.ReadOnly = true;
    		this.dgvJzmx.RowHeadersWidth = 20;
    		this.dgvJzmx.RowTemplate.Height = 23;
    		this.dgvJzmx.Size = new System.Drawing.Size(844, 200);
    		this.dgvJzmx.TabIndex = 11;
    		this.dgvJzmx.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJzmx_CellDoubleClick);
    		// 
    		// dgvJzmx_Ghrq00
    		// 
    		this.dgvJzmx_Ghrq00.DataPropertyName = "Ghrq00";
    		this.dgvJzmx_Ghrq00.HeaderText = "挂号日期";
    		this.dgvJzmx_Ghrq00.Name = "dgvJzmx_Ghrq00";
    		this.dgvJzmx_Ghrq00.ReadOnly = true;
    		this.dgvJzmx_Ghrq00.Width = 78;
    		// 
    		// dgvJzmx_Lbmc00
    		// 
    		this.dgvJzmx_Lbmc00.DataPropertyName = "Lbmc00";
    		this.dgvJzmx_Lbmc00.HeaderText = "挂号类别";
    		this.dgvJzmx_Lbmc00.Name = "dgvJzmx_Lbmc00";
    		this.dgvJzmx_Lbmc00.ReadOnly = true;
    		this.dgvJzmx_Lbmc00.Width = 78;
    		// 
    		// dgvJzmx_Ghh000
    		// 
    		this.dgvJzmx_Ghh000.DataPropertyName = "Ghh000";
    		this.dgvJzmx_Ghh000.HeaderText = "挂号号";
    		this.dgvJzmx_Ghh000.Name = "dgvJzmx_Ghh000";
    		this.dgvJzmx_Ghh000.ReadOnly = true;
    		this.dgvJzmx_Ghh000.Width = 66;
    		// 
    		// dgvJzmx_Xm0000
    		// 
    		this.dgvJzmx_Xm0000.DataPropertyName = "Xm0000";
    		this.dgvJzmx_Xm0000.HeaderText = "病人姓名";
    		this.dgvJzmx_Xm0000.Name = "dgvJzmx_Xm0000";
    		this.dgvJzmx_Xm0000.ReadOnly = true;
    		this.dgvJzmx_Xm0000.Width = 78;
    		// 
    		// dgvJzmx_Xb0000
    		// 
    		this.dgvJzmx_Xb0000.DataPropertyName = "Xb0000";
    		this.dgvJzmx_Xb0000.HeaderText = "性别";
    		this.dgvJzmx_Xb0000.Name = "dgvJzmx_Xb0000";
    		this.dgvJzmx_Xb0000.ReadOnly = true;
    		this.dgvJzmx_Xb0000.Width = 54;
    		// 
    		// dgvJzmx_Brnl00
    		// 
    		this.dgvJzmx_Brnl00.DataPropertyName = "Brnl00";
    		this.dgvJzmx_Brnl00.HeaderText = "年龄";
    		this.dgvJzmx_Brnl00.Name = "dgvJzmx_Brnl00";
    		this.dgvJzmx_Brnl00.ReadOnly = true;
    		this.dgvJzmx_Brnl00.Width = 54;
    		// 
    		// dgvJzmx_Fbmc00
    		// 
    		this.dgvJzmx_Fbmc00.DataPropertyName = "Fbmc00";
    		this.dgvJzmx_Fbmc00.HeaderText = "病人费别";
    		this.dgvJzmx_Fbmc00.Name = "dgvJzmx_Fbmc00";
    		this.dgvJzmx_Fbmc00.ReadOnly = true;
    		this.dgvJzmx_Fbmc00.Width = 78;
    		// 
    		// dgvJzmx_Sfcz00
    		// 
    		this.dgvJzmx_Sfcz00.DataPropertyName = "Sfcz00";
    		this.dgvJzmx_Sfcz00.HeaderText = "诊次";
    		this.dgvJzmx_Sfcz00.Name = "dgvJzmx_Sfcz00";
    		this.dgvJzmx_Sfcz00.ReadOnly = true;
    		this.dgvJzmx_Sfcz00.Width = 54;
    		// 
    		// dgvJzmx_Jbmc00
    		// 
    		this.dgvJzmx_Jbmc00.DataPropertyName = "Jbmc00";
    		this.dgvJzmx_Jbmc00.HeaderText = "疾病名称";
    		this.dgvJzmx_Jbmc00.Name = "dgvJzmx_Jbmc00";
    		this.dgvJzmx_Jbmc00.ReadOnly = true;
    		this.dgvJzmx_Jbmc00.Width = 78;
    		// 
    		// dgvJzmx_Yqbgbz
    		// 
    		this.dgvJzmx_Yqbgbz.DataPropertyName = "Yqbgbz";
    		this.dgvJzmx_Yqbgbz.HeaderText = "疫情";
    		this.dgvJzmx_Yqbgbz.Name = "dgvJzmx_Yqbgbz";
    		this.dgvJzmx_Yqbgbz.ReadOnly = true;
    		this.dgvJzmx_Yqbgbz.Width = 54;
    		// 
    		// dgvJzmx_Zdrq00
    		// 
    		this.dgvJzmx_Zdrq00.DataPropertyName = "Zdrq00";
    		this.dgvJzmx_Zdrq00.HeaderText = "诊断日期";
    		this.dgvJzmx_Zdrq00.Name = "dgvJzmx_Zdrq00";
    		this.dgvJzmx_Zdrq00.ReadOnly = true;
    		this.dgvJzmx_Zdrq00.Width = 78;
    		// 
    		// dgvJzmx_Fbrq00
    		// 
    		this.dgvJzmx_Fbrq00.DataPropertyName = "Fbrq00";
    		this.dgvJzmx_Fbrq00.HeaderText = "发病日期";
    		this.dgvJzmx_Fbrq00.Name = "dgvJzmx_Fbrq00";
    		this.dgvJzmx_Fbrq00.ReadOnly = true;
    		this.dgvJzmx_Fbrq00.Width = 78;
    		// 
    		// dgvJzmx_Brjtdz
    		// 
    		this.dgvJzmx_Brjtdz.DataPropertyName = "Brjtdz";
    		this.dgvJzmx_Brjtdz.HeaderText = "家庭地址";
    		this.dgvJzmx_Brjtdz.Name = "dgvJzmx_Brjtdz";
    		this.dgvJzmx_Brjtdz.ReadOnly = true;
    		this.dgvJzmx_Brjtdz.Width = 78;
    		// 
    		// dgvJzmx_Brdh00
    		// 
    		this.dgvJzmx_Brdh00.DataPropertyName = "Brdh00";
    		this.dgvJzmx_Brdh00.HeaderText = "联系电话";
    		this.dgvJzmx_Brdh00.Name = "dgvJzmx_Brdh00";
    		this.dgvJzmx_Brdh00.ReadOnly = true;
    		this.dgvJzmx_Brdh00.Width = 78;
    		// 
    		// dgvJzmx_Jzrq00
    		// 
    		this.dgvJzmx_Jzrq00.DataPropertyName = "Jzrq00";
    		this.dgvJzmx_Jzrq00.HeaderText = "就诊日期";
    		this.dgvJzmx_Jzrq00.Name = "dgvJzmx_Jzrq00";
    		this.dgvJzmx_Jzrq00.ReadOnly = true;
    		this.dgvJzmx_Jzrq00.Width = 78;
    		// 
    		// dgvJzmx_Ghksmc
    		// 
    		this.dgvJzmx_Ghksmc.DataPropertyName = "Ghksmc";
    		this.dgvJzmx_Ghksmc.HeaderText = "挂号科室";
    		this.dgvJzmx_Ghksmc.Name = "dgvJzmx_Ghksmc";
    		this.dgvJzmx_Ghksmc.ReadOnly = true;
    		this.dgvJzmx_Ghksmc.Width = 78;
    		// 
    		// dgvJzmx_Ghyxm0
    		// 
    		this.dgvJzmx_Ghyxm0.DataPropertyName = "Ghyxm0";
    		this.dgvJzmx_Ghyxm0.HeaderText = "挂号员";
    		this.dgvJzmx_Ghyxm0.Name = "dgvJzmx_Ghyxm0";
    		this.dgvJzmx_Ghyxm0.ReadOnly = true;
    		this.dgvJzmx_Ghyxm0.Width = 66;
    		// 
    		// dgvJzmx_Brzy00
    		// 
    		this.dgvJzmx_Brzy00.DataPropertyName = "Brzy00";
    		this.dgvJzmx_Brzy00.HeaderText = "职业";
    		this.dgvJzmx_Brzy00.Name = "dgvJzmx_Brzy00";
    		this.dgvJzmx_Brzy00.ReadOnly = true;
    		this.dgvJzmx_Brzy00.Width = 54;
    		// 
    		// CtrlWorkloadStatistics_Dept
    		// 
    		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
    		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    		this.Controls.Add(this.panMxcx);
    		this.Controls.Add(this.panSrtj);
    		this.Controls.Add(this.panGh);
    		this.Controls.Add(this.panelEx1);
    		this.Controls.Add(this.bar1);
    		this.Name = "CtrlWorkloadStatistics_Dept";
    		this.Size = new System.Drawing.Size(878, 842);
    		((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(this.dttQsrqTo)).EndInit();
    		this.groupPanel3.ResumeLayout(false);
    		this.pan2.ResumeLayout(false);
    		this.groupPanel4.ResumeLayout(false);
    		this.groupPanel2.ResumeLayout(false);
    		this.groupPanel1.ResumeLayout(false);
    		((System.ComponentModel.ISupportInitialize)(this.dttQsrqFrom)).EndInit();
    		this.panelEx1.ResumeLayout(false);
    		((System.ComponentModel.ISupportInitialize)(this.dgvSrtj)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(this.dgvGh)).EndInit();
    		this.pan1.ResumeLayout(false);
    		this.groupPanel5.ResumeLayout(false);
    		this.pan3.ResumeLayout(false);
    		((System.ComponentModel.ISupportInitialize)(this.dttFbrqFrom)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(this.dttFbrqTo)).EndInit();
    		this.panGh.ResumeLayout(false);
    		this.panSrtj.ResumeLayout(false);
    		this.panMxcx.ResumeLayout(false);
    		((System.ComponentModel.ISupportInitialize)(this.dgvSffymx)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(this.dgvBrfymx)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(this.dgvJzmx)).EndInit();
    		this.ResumeLayout(false);
    	}
    }
}
