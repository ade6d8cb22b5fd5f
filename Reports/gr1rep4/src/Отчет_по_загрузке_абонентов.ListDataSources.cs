namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Annotations;
    using Stimulsoft.Report.Barcodes;
    using Stimulsoft.Report.Blockly;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Map;
    using Stimulsoft.Report.Primitives;
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        
        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MaxOfAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MaxOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MaxOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MaxOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int SumOfAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int SumOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int SumOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal MaxLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal MaxLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal MaxLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MinWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgWaitAnswerTimeAnswered
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MaxWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MinWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual decimal AvgWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual int MaxWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public COLinesListDataSource() : 
                    base("DaldarenDS.COLinesList", "COLinesList")
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual string NAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public ExtLinesListDataSource() : 
                    base("DaldarenDS.ExtLinesList", "ExtLinesList")
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual string NAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public GroupsListDataSource() : 
                    base("DaldarenDS.GroupsList", "GroupsList")
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual string GROUPNUMBER
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPNUMBER"], typeof(string), true)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
            public virtual string GROUPNAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
        }
    }
}
