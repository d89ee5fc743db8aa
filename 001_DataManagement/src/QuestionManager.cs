/*
 * Keeps an in-memory list of four-choice questions that is backed by one XML file. The constructor
 * reads every question element under examinations/examination into the list. GetQuestionData hands
 * out either the whole list or a random subset without repeats. SaveQuestionData rebuilds the
 * document from the list and overwrites the same file. Loading and saving share the file path
 * fixed at construction. The constructor reads child elements back by position, in the order
 * SaveQuestionData writes them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Text;

namespace DataManagement
{
    public class QuestionManager
    {
        /// <summary>
        /// GetQuestionData() returns this same list object, so what a caller adds or removes is
        /// what SaveQuestionData writes.
        /// </summary>
        private List<QuestionBase> lstQuestionData;
        /// <summary>
        /// Replaced by a new document on each save; stays null when the file did not exist at
        /// construction.
        /// </summary>
        private XmlDocument        doc;
        private String             file_path;

        public QuestionManager(String file_path)
        {
            lstQuestionData = new List<QuestionBase>();
            this.file_path = file_path;
            
            try
            {
                // A missing file is not an error: the manager starts with an empty list, and a
                // later save creates the file.
                if( File.Exists(file_path) )
                {
                    doc = this.LoadXmlDocument();
                    // For each question element, year, season and time come from the attributes of
                    // its parent examination element, and the number comes from the question's own
                    // no attribute.
                    XmlNodeList nodelist = doc.SelectNodes(QuestionFixNum.QUESTION_LAYER);

                    foreach( XmlNode node in nodelist )
                    {
                        Question1Select4Answer data = new Question1Select4Answer();
                        data.QuestionForm = 0;
                        // int.Parse throws on non-numeric text, and a missing attribute gives a
                        // null item and a NullReferenceException; either one ends construction.
                        // Parsed values still pass through the setters, so a year of 1970 is
                        // stored as 2000.
                        data.Year = int.Parse(
                            node.ParentNode.Attributes.GetNamedItem(QuestionFixNum.NODE_YEAR).Value
                            );
                        data.Season = node.ParentNode.Attributes.GetNamedItem(QuestionFixNum.NODE_SEASON).Value;
                        data.TimeDiv = node.ParentNode.Attributes.GetNamedItem(QuestionFixNum.NODE_TIME).Value;
                        data.QuestionNo = int.Parse(
                            node.Attributes.GetNamedItem(QuestionFixNum.NODE_NO).Value
                            );
                        // Children are read by position, not by name: the sentence, four choices,
                        // answer and category, in the order SaveQuestionData appends them. A
                        // question with fewer than seven children fails on a null item.
                        data.Sentence      = node.ChildNodes.Item(0).InnerText;
                        data.Choices[ 0 ]  = node.ChildNodes.Item(1).InnerText;
                        data.Choices[ 1 ]  = node.ChildNodes.Item(2).InnerText;
                        data.Choices[ 2 ]  = node.ChildNodes.Item(3).InnerText;
                        data.Choices[ 3 ]  = node.ChildNodes.Item(4).InnerText;
                        data.Answer        = int.Parse(
                            node.ChildNodes.Item(5).InnerText
                        );
                        data.Category = node.ChildNodes.Item(6).InnerText;
                        lstQuestionData.Add(data);
                    }
                }
            }
#pragma warning disable 0168
            catch(Exception e)
            {
                throw e;
            }
#pragma warning restore 0168
        }

        public List<QuestionBase> GetQuestionData()
        {
            return lstQuestionData;
        }

        /// <summary>
        /// 指定数分ランダムに問題を読む
        /// </summary>
        /// <param name="num">指定数</param>
        /// <returns></returns>
        public List<QuestionBase> GetQuestionData(int num)
        {
            List<QuestionBase> lstQuestionData_tmp = new List<QuestionBase>();
            // Slot i ends up holding the list index chosen for the i-th result. A negative num
            // throws here, when the array is created, before the count check.
            int[] nums = new int[num];
            try
            {
                // Asking for exactly Count questions returns all of them in random order, and a
                // num of 0 returns an empty list.
                if (num <= lstQuestionData.Count)
                {
                    for (int i = 0; i < num; i++)
                    {
                        this.CheckSameNum(nums, i, num);
                        // Adds the stored objects themselves, so edits to returned questions also
                        // change the manager's list.
                        lstQuestionData_tmp.Add(lstQuestionData[ nums[ i ] ]);
                    }
                }
                else
                {
                    throw new Exception(String.Format("登録件数以上の問題を取得しようとしました。\n今あるのは {0}件です。", this.lstQuestionData.Count));
                }
            }
#pragma warning disable 0168
            catch (Exception e)
            {
                throw e;
            }
#pragma warning restore 0168

            return lstQuestionData_tmp;
        }
        /// <summary>
        /// 問題データをファイルに保存
        /// </summary>
        public void SaveQuestionData()
        {
            XmlElement root;
            XmlElement examination;
            XmlElement question;
            XmlElement sentence;
            XmlElement[] choice = new XmlElement[ 4 ];
            XmlElement answer;
            XmlElement category;

            XmlTextWriter writer = null;

            

            try
            {
                // Builds a fresh document each time, so the file ends up holding exactly the
                // current list and nothing else from the loaded file.
                doc = new XmlDocument();
                root = doc.CreateElement(QuestionFixNum.EXAMINATIONS_LAYER);
                // These are empty template elements; each question gets deep clones of them, so
                // the templates themselves are never attached.
                examination = doc.CreateElement(QuestionFixNum.NODE_EXAMINATION);
                question = doc.CreateElement(QuestionFixNum.NODE_QUESTION);
                sentence = doc.CreateElement(QuestionFixNum.NODE_SENTENCE);
                choice[ 0 ] = doc.CreateElement(QuestionFixNum.NODE_CHOICE);
                choice[ 1 ] = doc.CreateElement(QuestionFixNum.NODE_CHOICE);
                choice[ 2 ] = doc.CreateElement(QuestionFixNum.NODE_CHOICE);
                choice[ 3 ] = doc.CreateElement(QuestionFixNum.NODE_CHOICE);
                answer = doc.CreateElement(QuestionFixNum.NODE_ANSWER);
                category = doc.CreateElement(QuestionFixNum.NODE_CATE);

                doc.AppendChild(root);
                // The cast requires every list item to be a Question1Select4Answer; any other
                // QuestionBase subtype throws InvalidCastException.
                foreach( Question1Select4Answer data in lstQuestionData )
                {
                    XmlElement _examination;
                    XmlElement _question;
                    XmlElement _sentence;
                    XmlElement[] _choice = new XmlElement[ 4 ];
                    XmlElement _answer;
                    XmlElement _category;

                    // Each question gets its own examination element, so two questions from the
                    // same year, season and time are written as two separate examination elements.
                    _examination = (XmlElement)examination.Clone();
                    _question = (XmlElement)question.Clone();
                    _sentence = (XmlElement)sentence.Clone();
                    _choice[ 0 ] = (XmlElement)choice[ 0 ].Clone();
                    _choice[ 1 ] = (XmlElement)choice[ 1 ].Clone();
                    _choice[ 2 ] = (XmlElement)choice[ 2 ].Clone();
                    _choice[ 3 ] = (XmlElement)choice[ 3 ].Clone();
                    _answer = (XmlElement)answer.Clone();
                    _category = (XmlElement)category.Clone();

                    _examination.SetAttribute(QuestionFixNum.NODE_YEAR, data.Year.ToString());
                    _examination.SetAttribute(QuestionFixNum.NODE_SEASON, data.Season);
                    _examination.SetAttribute(QuestionFixNum.NODE_TIME, data.TimeDiv);

                    _question.SetAttribute(QuestionFixNum.NODE_NO, data.QuestionNo.ToString());

                    _sentence.InnerText = data.Sentence;
                    _choice[ 0 ].InnerText = data.Choices[ 0 ];
                    _choice[ 1 ].InnerText = data.Choices[ 1 ];
                    _choice[ 2 ].InnerText = data.Choices[ 2 ];
                    _choice[ 3 ].InnerText = data.Choices[ 3 ];
                    _answer.InnerText = data.Answer.ToString();
                    _category.InnerText = data.Category;

                    XmlNodeList docNodes = doc.SelectNodes(QuestionFixNum.EXAMINATIONS_LAYER);
                    if(docNodes.Count != 0)
                    {
                        docNodes[0].AppendChild(_examination);
                        _examination.AppendChild(_question);
                        // The append order fixes the child positions that the constructor reads:
                        // the sentence at 0, the choices at 1 to 4, the answer at 5 and the
                        // category at 6.
                        _question.AppendChild(_sentence);
                        _question.AppendChild(_choice[ 0 ]);
                        _question.AppendChild(_choice[ 1 ]);
                        _question.AppendChild(_choice[ 2 ]);
                        _question.AppendChild(_choice[ 3 ]);
                        _question.AppendChild(_answer);
                        _question.AppendChild(_category);
                    }
                }

                // Creates or overwrites the file at the constructor's path, encoded as UTF-8.
                writer = new XmlTextWriter(file_path, Encoding.UTF8);
                if (writer != null)
                {
                    writer.Formatting = Formatting.Indented;
                    doc.WriteContentTo(writer);
                }
            }
#pragma warning disable 0168
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (writer != null)
                {
                    // Closing in finally releases the file even when building or writing throws.
                    writer.Close();
                }
            }
#pragma warning restore 0168
        }

        private XmlDocument LoadXmlDocument()
        {
            XmlReader reader = null;
            XmlDocument cdoc;

            try
            {
                reader = XmlReader.Create(file_path);
                cdoc = new XmlDocument();
                cdoc.Load( reader );
            }
#pragma warning disable 0168
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
#pragma warning restore 0168

            return cdoc;
        }

        private void CheckSameNum(int[] array, int now, int num)
        {
            // Draws a candidate index from 0 to Count-1 and redraws while it equals any earlier
            // slot. Example: with Count 3 and num 3, if slots 0 and 1 hold 2 and 0, slot 2 keeps
            // drawing until it gets 1.
            Random ran_num = new Random();
            int ret_value = 0;
            do
            {
                array[ now ] = ran_num.Next(lstQuestionData.Count);
                ret_value = 0;
                for (int i = 0; i < now; i++)
                {
                    if (array[ i ] == array[ now ])
                    {
                        ret_value = 1;
                        break;
                    }
                }
            } while (ret_value == 1);
        }
    }
}
