namespace D300_系列发卡器
{
    /// <summary>
    /// 工具栏 mTBtnSetParamHL 与工作模式按钮提示相同（进入发卡器主动参数设置），是同一面板。
    /// </summary>
    public class SetAutoWorkForHLForm : SetAutoWorkParamForm
    {
        public SetAutoWorkForHLForm(D133Form form) : base(form)
        {
        }
    }
}
