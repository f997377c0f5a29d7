/*
 * Draws a line chart of a list of float readings onto a Bitmap, with a left and bottom axis,
 * vertical-scale labels, x tick marks, a highlighted current point and a Max/Min/Avg caption.
 * Properties set the margins, spacing, tick count, canvas size, pens and font before drawing.
 * getTrendImage with NeedReCreate true scans the list for extremes and sum, sizes the bitmap and
 * builds the plotted points. Later calls without it repaint the stored bitmap from the stored
 * points, which lets CurPointIndex move the marker.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace IRViewer
{
    class TrendPicLibrary
    {
        /// <summary>
        /// 设置绘图对象
        /// </summary>
        private Bitmap BM;

        /// <summary>
        /// 选择连接类型
        /// </summary>
        public enum LineType
        {
            Lines,
            Curve
        }

        /// <summary>
        /// 点的间距
        /// </summary>
        private int pixInterval = 40;

        public int PixInterval
        {
            get { return pixInterval; }
            set { pixInterval = value; }
        }

        private int intervalLeft = 25;
        /// <summary>
        /// 左边边距
        /// </summary>
        public int IntervalLeft
        {
            get 
            {
                return intervalLeft;

            }
            set
            { intervalLeft = value; }
        }

        private int intervalRight = 5;
        /// <summary>
        /// 右边边距
        /// </summary>
        public int IntervalRight
        {
            get
            {
                return intervalRight;
            }
            set
            { intervalRight = value; }
        }

        /// <summary>
        /// 头部边距
        /// </summary>
        private int intervalTop = 10;

        public int IntervalTop
        {
            get { return intervalTop; }
            set { intervalTop = value; }
        }
        /// <summary>
        /// 底部边距
        /// </summary>
        private int intervalBottom = 20;

        public int IntervalBottom
        {
            get { return intervalBottom; }
            set { intervalBottom = value; }
        }

        /// <summary>
        /// 纵坐标刻度数量
        /// </summary>
        private int yGraduationCount = 4;

        public int YGraduationCount
        {
            get { return yGraduationCount; }
            set { yGraduationCount = value; }
        }
        /// <summary>
        /// 曲线绘制区域宽度
        /// </summary>
        private int panelwidth = 600;

        public int PanelWidth
        {
            get { return panelwidth; }
            set { panelwidth = value; }
        }
        /// <summary>
        /// 曲线绘制区域高度
        /// </summary>
        private int panelheight = 260;

        public int PanelHeight
        {
            get { return panelheight; }
            set { panelheight = value; }
        }

        /// <summary>
        /// 坐标线线条
        /// </summary>
        private Pen penGraduation = new Pen(new SolidBrush(Color.Black), 1f);

        public Pen PenGraduation
        {
            get { return penGraduation; }
            set { penGraduation = value; }
        }

        /// <summary>
        /// 曲线样式
        /// </summary>
        private Pen penTrend = new Pen(new SolidBrush(Color.Red), 2f);

        public Pen PenTrend
        {
            get { return penTrend; }
            set { penTrend = value; }
        }

        /// <summary>
        /// 字体样式
        /// </summary>
        private Font fontGraduation = new Font("宋体", 10);

        public Font FontGraduation
        {
            get { return fontGraduation; }
            set { fontGraduation = value; }
        }

        /// <summary>
        /// Pixel positions of the readings, built once and then reused by every later repaint.
        /// </summary>
        Point[] PointTrend = null;

        /// <summary>
        /// Start values lie beyond any expected reading, so the first reading replaces both
        /// extremes.
        /// </summary>
        float MaxT = -1E+10f;
        float MinT = 1E+10f;
        float SumT = 0f;
        float MaxTGraduation;
        float MinTGraduation;

        /// <summary>
        /// Fraction of the data range added above the maximum and below the minimum so the line
        /// does not touch the plot edges.
        /// </summary>
        float MaxMinGraduationLevel =0.05f;

        int curPointIndex = 0;

        public int CurPointIndex
        {
            get { return curPointIndex; }
            set { curPointIndex = value; }
        }


        public Bitmap getTrendImage(bool NeedReCreate=false, List<float> ListTemps=null, LineType LT=LineType.Lines)
        {
            if (NeedReCreate)
            { 
                // One reading cannot form a line, so fewer than two returns null before any state
                // or bitmap changes.
                if (ListTemps.Count < 2 ) 
                { 
                    return null;
                }    //数据太短，连曲线也描述不了
            
            }
            
            if (NeedReCreate) 
            {
                for (int i = 0; i < ListTemps.Count; i++) //获取最大值和最小值
                {
                    float t = ListTemps[i];
                    if (t > MaxT) { MaxT = t; }
                    if (t < MinT) { MinT = t; }

                    SumT += t;
                
                }
                
                // Example: readings from 20 to 30 give a range of 10 and a padding of 0.5, so the
                // scale runs from 19.5 to 30.5.
                MaxTGraduation = MaxT + (MaxT - MinT) * MaxMinGraduationLevel; //纵坐标的最大最小值
                MinTGraduation = MinT - (MaxT - MinT) * MaxMinGraduationLevel;
                // Equal readings leave no range to pad, so the scale opens by 2 on each side.
                if (MaxT == MinT)
                {
                    // Example: all readings equal 25 gives a scale from 23 to 27.
                    MaxTGraduation += 2;
                    MinTGraduation -= 2;
                }
            
            }

            //计算图画面板的画布大小
            if (NeedReCreate) {
                // The 20 pixels allow for side margins. Example: 20 readings at 40 pixels need
                // 800, which exceeds 580, so the canvas is 820 wide and the spacing stays 40. With
                // 10 readings, 400 fits, so the canvas stays 600 wide and the spacing becomes 60.
                if ((ListTemps.Count) * PixInterval > panelwidth - 20)
                {
                    BM = new Bitmap(ListTemps.Count * PixInterval + 20, panelheight); //+20 是为了预留左右边距

                }
                else
                {
                    BM = new Bitmap(panelwidth, panelheight);
                    pixInterval = panelwidth / ListTemps.Count;
                }
            }
            

            //构造坐标点
            Point[] PointXY = new Point[3];
            // Corners of the axes: top of the vertical axis, the origin, and the right end of the
            // horizontal axis.
            PointXY[0] = new Point(IntervalLeft, IntervalTop);
            PointXY[1] = new Point(IntervalLeft, BM.Height - IntervalBottom);
            PointXY[2] = new Point(BM.Width - IntervalRight, BM.Height - IntervalBottom);

            //创建背景
            Graphics g = Graphics.FromImage(BM);
            // A repaint without NeedReCreate clears and redraws the same Bitmap left by the
            // earlier call, so that call must have happened first.
            g.Clear(Color.White);

            //绘制坐标轴
            g.DrawLine(this.PenGraduation, PointXY[0], PointXY[1]);
            g.DrawLine(this.PenGraduation, PointXY[1], PointXY[2]);

            //绘制纵坐标
            for (int i = 0; i <= yGraduationCount; i++)
            {
                // Example: a height of 260 with top margin 10 and bottom margin 20 puts the axis
                // between y 10 and 240. With four graduations the step is 57.5, so i = 1 lands at
                // y 67.
                Point OrgPix = new Point(IntervalLeft, (int)(PointXY[0].Y + ((PointXY[1].Y - PointXY[0].Y) * 1.0 / yGraduationCount) * i));

                //绘制
                if ((i != 0) && (i != yGraduationCount))
                {
                    g.DrawLine(this.penGraduation, OrgPix, new Point(OrgPix.X + 3, OrgPix.Y));
                    // The label runs from the padded maximum down to the padded minimum. For the
                    // 19.5 to 30.5 scale, i = 1 gives 27.75, which the "0." format rounds to "28".
                    g.DrawString((MaxTGraduation - (MaxTGraduation - MinTGraduation) / yGraduationCount * i).ToString("0."), this.fontGraduation,
                        Brushes.Black, new Point(0, OrgPix.Y - 5));      //纵轴文字
                }
                else if (i == 0)
                {
                    // The top label is shifted down and the bottom one shifted up so both stay
                    // inside the canvas.
                    g.DrawString((MaxTGraduation - (MaxTGraduation - MinTGraduation) / yGraduationCount * i).ToString("0."), this.fontGraduation,
                        Brushes.Black, new Point(0, OrgPix.Y + 5));      //纵轴文字

                }
                else
                {
                    g.DrawString((MaxTGraduation - (MaxTGraduation - MinTGraduation) / yGraduationCount * i).ToString("0."), this.fontGraduation,
                        Brushes.Black, new Point(0, OrgPix.Y - 15));      //纵轴文字
 
                }
            }//纵坐标刻度和文字显示循环结束

            if (NeedReCreate && PointTrend == null)
            {
                PointTrend = new Point[ListTemps.Count]; //获取数据点特征数据

                for (int i = 0; i < ListTemps.Count; i++)
                {
                     
                    PointTrend[i].X = intervalLeft + i * pixInterval;
                    // The value is scaled into the padded range and flipped, because bitmap Y
                    // grows downward. Example: the reading 30 on the 19.5 to 30.5 scale gives 1 -
                    // 10.5/11 ≈ 0.045. Multiplied by 230 that is 10, so Y = 20.
                    PointTrend[i].Y = intervalTop + (int)(  (1-(ListTemps[i] - MinTGraduation) / (MaxTGraduation - MinTGraduation) ) *  (  BM.Height - intervalTop - intervalBottom) );
                }
            }
            
            for (int i = 0; i < PointTrend.Length; i++) 
            {
                //在坐标轴上显示刻度
                g.DrawLine(PenGraduation, PointTrend[i].X, BM.Height - intervalBottom, PointTrend[i].X, BM.Height - intervalBottom - 5); 
            }
            
            if (LT.Equals(LineType.Lines))
            {
                g.DrawLines(penTrend, PointTrend);
            }
            else
            {
                // Curve draws a smooth spline through the same points, while Lines joins them with
                // straight segments.
                g.DrawCurve(penTrend, PointTrend);
            }

            //标记当前点
            if (curPointIndex < 0) 
            {
                // Out-of-range indexes are clamped and written back, so CurPointIndex afterwards
                // reads the index actually marked.
                curPointIndex = 0;
            }
            else if (curPointIndex >= PointTrend.Length)
            {
                curPointIndex = PointTrend.Length - 1;
            }
            // A 10×10 purple dot near the current point marks it.
            g.FillEllipse(Brushes.Purple, new Rectangle(PointTrend[curPointIndex].X - 3, PointTrend[curPointIndex].Y - 5, 10,10));

            //显示最高、最低与平均值
            g.DrawString(string.Format("Max:{0} Min:{1} Avg:{2}", MaxT.ToString("0."), MinT.ToString("0."), (SumT/PointTrend.Length).ToString("0.")), fontGraduation,
                    Brushes.Red, intervalLeft, BM.Height - intervalBottom);


            // Only the Graphics is released. The Bitmap is kept as state and returned to the
            // caller.
            g.Dispose();
            return BM;
        }

    }

}
