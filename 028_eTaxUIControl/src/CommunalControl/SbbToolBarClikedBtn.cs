namespace eTax.UIControl.CommunalControl
{
    /// <summary>
    /// 工具条上被点击的按钮或菜单项
    /// </summary>
    public enum SbbToolBarClikedBtn
    {
        /// <summary>填写</summary>
        TX,
        /// <summary>发送</summary>
        FS,
        /// <summary>收取</summary>
        SQ,
        /// <summary>缴款</summary>
        JK,
        /// <summary>账户检查</summary>
        ZH,
        /// <summary>申报项目设置</summary>
        SBXMSZ,
        /// <summary>切换所属月</summary>
        SwitchMonth,
        /// <summary>获取资料上期申报数据</summary>
        HQZLBSSQSJ,
        /// <summary>申报作废</summary>
        SBZF,
        /// <summary>更正申报</summary>
        GZSB,
        /// <summary>历年汇算清缴更正申报</summary>
        HSQJLNGZSB,
        /// <summary>逾期补申报</summary>
        YQBSB,
        /// <summary>按季改按月申报</summary>
        JGYSB,
        /// <summary>缴款记录</summary>
        JKJL,
        /// <summary>缴款失败记录</summary>
        JKSBJL,
        /// <summary>银行端缴款记录</summary>
        YHDJKJL,
        /// <summary>申报情况查询</summary>
        SBQKCX,
        /// <summary>申报作废记录</summary>
        SBZFJL,
        /// <summary>征期日历</summary>
        ZQRL,
        /// <summary>文件信息</summary>
        WJXX,
        /// <summary>新建账户</summary>
        NewAccount,
        /// <summary>删除账户</summary>
        DeleteAccount,
        /// <summary>删除指定账户</summary>
        DeleteSpecificAccount,
        /// <summary>导出账户</summary>
        ExportAccount,
        /// <summary>导入账户</summary>
        ImportAccount,
        /// <summary>设置保护密码</summary>
        SYMMBH,
        /// <summary>退出</summary>
        Exit,
        /// <summary>网络设置</summary>
        XX,
        /// <summary>用户管理</summary>
        YHGL,
        /// <summary>数据备份</summary>
        DataBackup,
        /// <summary>数据恢复</summary>
        DataRecovery,
        /// <summary>数据清零</summary>
        DataClear,
        /// <summary>申报环境检测</summary>
        CheckEnvironment,
        /// <summary>历史数据读取</summary>
        HistoryDataRead,
        /// <summary>软件更新</summary>
        UpdateSoft,
        /// <summary>组件更新</summary>
        ComponentUpdate,
        /// <summary>在线客服</summary>
        ZXKF,
        /// <summary>问题反馈</summary>
        ProblemFeedBack,
        /// <summary>发送错误日志</summary>
        OpinionFeedBack,
        /// <summary>发送指定账户数据</summary>
        FSZHSJ,
        /// <summary>关于</summary>
        About,
        /// <summary>代理：更新核定</summary>
        PROXY_GXHD,
        /// <summary>代理：收取</summary>
        PROXY_SQ,
        /// <summary>代理：发送</summary>
        PROXY_FS,
        /// <summary>代理：缴款</summary>
        PROXY_JK,
        /// <summary>代理：新建账户</summary>
        PROXY_XJZH,
        /// <summary>代理：新建账户组</summary>
        PROXY_XJZHZ,
        /// <summary>代理：账户组属性</summary>
        PROXY_ZHZSX,
        /// <summary>代理：删除账户组</summary>
        PROXY_SCZHZ,
        /// <summary>代理：完成申报情况清单</summary>
        PROXY_WCQKQD,
        /// <summary>代理：完成申报情况统计</summary>
        PROXY_WCQKTJ
    }
}
