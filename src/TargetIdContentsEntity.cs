/*
 * Holds one target ID with its kind, a valid flag and the input to apply, either a text string or
 * a list of checkbox or radio states. Each property only stores and returns its field, with no
 * checks tying the kind to either input.
 */
using System;
using System.Collections.Generic;

namespace WebHack
{
    // 対象IDと入力内容を持つクラス
    public class TargetIdContentsEntity
    {
        /// <summary>
        /// Defaults to textbox, the zero enum value, until set.
        /// </summary>
        private Selectkind kindValue;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool validFlgValue;
        private string idValue;
        // 入力文字列
        private string contentsTxtValue;
        // チェックボックス、ラジオボタンの配列
        private List<bool> contentsListValue;

        // 対象IDの種類
        public Selectkind kind
        {
            get { return kindValue; }
            set { kindValue = value; }
        }

        // 有効フラグ
        public Boolean validFlg
        {
            get { return validFlgValue; }
            set { validFlgValue = value; }
        }

        // 対象ID
        public String id
        {
            get { return idValue; }
            set { idValue = value; }
        }

        // 入力文字列
        public String contentsTxt
        {
            get { return contentsTxtValue; }
            set { contentsTxtValue = value; }
        }

        // チェックボックス、ラジオボタンの配列
        public List<Boolean> contentsList
        {
            // Null until assigned, and the getter returns the stored list itself, so callers share
            // and can change it.
            get { return contentsListValue; }
            set { contentsListValue = value; }
        }
    }

}
