using System;
using System.Collections.Generic;

namespace WebHack
{
    // 対象IDと入力内容を持つクラス
    public class TargetIdContentsEntity
    {
        // 対象IDの種類
        public Selectkind kind { get; set; }

        // 有効フラグ
        public Boolean validFlg { get; set; }

        // 対象ID
        public String id { get; set; }

        // 入力文字列
        public String contentsTxt { get; set; }

        // チェックボックス、ラジオボタンの配列
        public List<Boolean> contentsList { get; set; }
    }
}
