/*
 * Plain data holder for one historical version: a list of category strings, an integer type, a
 * title, a contribution time and the contributing 会员. Each property is stored as given with no
 * validation, and the list is kept by reference.
 */
namespace CyvaLia.Data
{
    using System;
    using System.Collections.Generic;

    public class 分类历史版本
    {
        private List<string> _分类列表;
        private int _类型;
        private string _标题;
        private DateTime _贡献时间;
        private 会员 _贡献者;

        public List<string> 分类列表 { get => this._分类列表; set => this._分类列表 = value; }

        public int 类型 { get => this._类型; set => this._类型 = value; }

        public string 标题 { get => this._标题; set => this._标题 = value; }

        public DateTime 贡献时间 { get => this._贡献时间; set => this._贡献时间 = value; }

        public 会员 贡献者 { get => this._贡献者; set => this._贡献者 = value; }
    }
}
