/*
 * Uses xUnit to pin down three behaviours of the entity. A textbox entry keeps its text and leaves
 * contentsList null. A checkbox entry holds the caller's list by reference. The Selectkind values
 * keep the numbers 0, 1 and 2.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace WebHack
{
    public class TargetIdContentsEntityTests
    {
        // テキストボックス：入力文字列を持ち、配列は作られない
        [Fact]
        public void TextboxKeepsTextAndNoList()
        {
            TargetIdContentsEntity target = new TargetIdContentsEntity { kind = Selectkind.textbox, id = "name", validFlg = true, contentsTxt = "山田" };

            Assert.Equal(Selectkind.textbox, target.kind);
            Assert.Equal("name", target.id);
            Assert.True(target.validFlg);
            Assert.Equal("山田", target.contentsTxt);
            Assert.Null(target.contentsList);
        }

        // チェックボックス：呼び出し元の配列そのものを持つ
        [Fact]
        public void CheckboxListIsCallersOwnList()
        {
            List<Boolean> states = new List<Boolean> { false, false };
            TargetIdContentsEntity target = new TargetIdContentsEntity { kind = Selectkind.checkbox, contentsList = states };

            // The change is made after assignment, so the entity must see it through the same list
            // rather than through a copy.
            states[1] = true;

            Assert.Same(states, target.contentsList);
            Assert.True(target.contentsList[1]);
        }

        // 種類の番号は固定
        [Fact]
        public void KindsKeepTheirNumbers()
        {
            Assert.Equal(0, (int)Selectkind.textbox);
            Assert.Equal(1, (int)Selectkind.radio);
            Assert.Equal(2, (int)Selectkind.checkbox);
            // Casting 1 back to radio checks the mapping in both directions. The example program
            // prints these numbers, so renumbering would change its output.
            Assert.Equal(Selectkind.radio, (Selectkind)1);
        }
    }
}
