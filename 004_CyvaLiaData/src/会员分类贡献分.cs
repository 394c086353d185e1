/*
 * Plain data holder pairing a member's Guid and name with a category name and an integer total
 * score; each property reads or writes its backing field with no checks.
 */
namespace CyvaLia.Data
{
    using System;

    public class 会员分类贡献分
    {
        private Guid _会员ID;
        private string _会员名;
        private string _分类名称;
        private int _贡献总分;

        public Guid 会员ID { get => this._会员ID; set => this._会员ID = value; }

        public string 会员名 { get => this._会员名; set => this._会员名 = value; }

        public string 分类名称 { get => this._分类名称; set => this._分类名称 = value; }

        public int 贡献总分 { get => this._贡献总分; set => this._贡献总分 = value; }
    }
}
