/*
 * Builds four sample form entries covering the textbox, checkbox and radio kinds, then prints one
 * line per entry. A textbox entry shows its text, and any other kind shows its booleans joined by
 * commas.
 */
using System;
using System.Collections.Generic;

namespace WebHack
{
    // フォーム1枚分の対象IDを組み立てて表示する例
    public class Program
    {
        public static void Main()
        {
            List<TargetIdContentsEntity> targets = new List<TargetIdContentsEntity>
            {
                new TargetIdContentsEntity { id = "name", kind = Selectkind.textbox, validFlg = true, contentsTxt = "山田太郎" },
                new TargetIdContentsEntity { id = "hobby", kind = Selectkind.checkbox, validFlg = true, contentsList = new List<Boolean> { true, false, true } },
                new TargetIdContentsEntity { id = "gender", kind = Selectkind.radio, validFlg = true, contentsList = new List<Boolean> { false, true } },
                new TargetIdContentsEntity { id = "memo", kind = Selectkind.textbox, validFlg = false, contentsTxt = "なし" },
            };

            // The loop does not filter on validFlg, so the memo entry prints too. String.Join
            // throws on a null list, so non-textbox entries need contentsList set.
            foreach (TargetIdContentsEntity target in targets)
            {
                // テキストボックスは入力文字列、それ以外は選択状態の配列
                String contents = target.kind == Selectkind.textbox ? target.contentsTxt : String.Join(",", target.contentsList);
                // For example, hobby prints as "hobby checkbox(2) validFlg=True True,False,True".
                Console.WriteLine($"{target.id} {target.kind}({(int)target.kind}) validFlg={target.validFlg} {contents}");
            }
        }
    }
}
