/*
 * Loads and saves the tuner model in two places: the whole model as JSON in a file at a given
 * path, and a single key-value store entry under the key "GallaLor" from which power values are
 * read back one key at a time. The read methods return a dictionary with one entry, whose key
 * tells whether the read succeeded and whose value is the model. When the source is missing or the
 * read fails, that model is a fresh default one. Every failure is logged through Logs.Info and
 * swallowed, so callers learn of it only through the bool. InitJsonFile seeds the store entry, and
 * ReadLevelDBFile later reads it back through the ReadFromJson helpers.
 */
using DBHelper;
using LogHelper;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GallaLor;
using System;
using System.Collections.Generic;
using System.IO;

namespace GallaLor.FileHelper
{
    public class FileReader
    {
        /// <summary>
        /// 读取Json文件信息至Model
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static Dictionary<bool, EllaNixModel> ReadJsonFile(string path)
        {
            // The dictionary only ever holds one entry, so the caller tells success from failure
            // by looking up its single key.
            Dictionary<bool, EllaNixModel> res = new Dictionary<bool, EllaNixModel>();
            EllaNixModel model = new EllaNixModel();

            try
            {
                // A missing file is not treated as an error: nothing is logged and the caller gets
                // false with a default model.
                if (!File.Exists(path))
                {
                    res.Add(false, model);
                    return res;
                }

                var json = File.ReadAllText(path);
                // Properties absent from the JSON keep the defaults of a new EllaNixModel. A
                // JSON text that is just null leaves model null while the key is still true.
                model = JsonConvert.DeserializeObject<EllaNixModel>(json);

                res.Add(true, model);
            }
            catch (Exception ex)
            {
                // If reading or parsing throws, model still holds the default instance created
                // above, so false always comes with defaults and never with partial data.
                Logs.Info(ex.ToString());
                res.Add(false, model);
            }

            return res;
        }

        /// <summary>
        /// Returns 0 both when the key is missing and when its value is not an integer, so a stored
        /// 0 and an absent key look the same. For example, "42" gives 42 and "4.2" gives 0.
        /// </summary>
        static int ReadFromJson(IConfigurationRoot configuration, string name)
        {
            var result = configuration.GetSection(name);
            if (result != null && result.Value != null)
            {
                if (int.TryParse(result.Value, out int data))
                {
                    return data;
                }
                return 0;
            }

            return 0;
        }

        /// <summary>
        /// Same rule as the int reader but for decimals, parsed with the current culture's number
        /// format.
        /// </summary>
        static decimal ReadDecimalFromJson(IConfigurationRoot configuration, string name)
        {
            var result = configuration.GetSection(name);
            if (result != null && result.Value != null)
            {
                if (decimal.TryParse(result.Value, out decimal data))
                {
                    return data;
                }
                return 0m;
            }

            return 0m;
        }

        /// <summary>
        /// 读取LevelDB文件信息至Model
        /// </summary>
        /// <returns></returns>
        public static Dictionary<bool, EllaNixModel> ReadLevelDBFile()
        {
            Dictionary<bool, EllaNixModel> res = new Dictionary<bool, EllaNixModel>();
            EllaNixModel model = new EllaNixModel();

            try
            {
                // The entry holds the whole model; its Power section is fetched once, and each
                // power field is then looked up by name in it.
                var powerJson = JObject.Parse(DBService.Get("GallaLor"))["Power"].ToString();

                #region 功率
                // Only the keys listed below are read, and any other Power property keeps its
                // default from the new model. A missing or non-numeric key becomes 0 instead of
                // failing the load.
                model.Power.Power_Emission = ReadFromJson(powerJson, "Power_Emission");

                model.Power.Power_V1_Power1 = ReadFromJson(powerJson, "Power_V1_Power1");
                model.Power.Power_V1_Power2 = ReadFromJson(powerJson, "Power_V1_Power2");
                model.Power.Power_V1_Power3 = ReadFromJson(powerJson, "Power_V1_Power3");
                model.Power.Power_V1_Power5 = ReadFromJson(powerJson, "Power_V1_Power5");
                model.Power.Power_V1_Power6 = ReadFromJson(powerJson, "Power_V1_Power6");
                model.Power.Power_V1_Power7 = ReadFromJson(powerJson, "Power_V1_Power7");
                model.Power.Power_V1_Power9 = ReadFromJson(powerJson, "Power_V1_Power9");
                model.Power.Power_V1_Power10 = ReadFromJson(powerJson, "Power_V1_Power10");
                model.Power.Power_V1_Power11 = ReadFromJson(powerJson, "Power_V1_Power11");
                model.Power.Power_V1_Power13 = ReadFromJson(powerJson, "Power_V1_Power13");
                model.Power.Power_V1_Power14 = ReadFromJson(powerJson, "Power_V1_Power14");
                model.Power.Power_V1_Power15 = ReadFromJson(powerJson, "Power_V1_Power15");

                model.Power.Power_V2_Power1 = ReadFromJson(powerJson, "Power_V2_Power1");
                model.Power.Power_V2_Power2 = ReadFromJson(powerJson, "Power_V2_Power2");
                model.Power.Power_V2_Power3 = ReadFromJson(powerJson, "Power_V2_Power3");
                model.Power.Power_V2_Power5 = ReadFromJson(powerJson, "Power_V2_Power5");
                model.Power.Power_V2_Power6 = ReadFromJson(powerJson, "Power_V2_Power6");
                model.Power.Power_V2_Power7 = ReadFromJson(powerJson, "Power_V2_Power7");
                model.Power.Power_V2_Power9 = ReadFromJson(powerJson, "Power_V2_Power9");
                model.Power.Power_V2_Power10 = ReadFromJson(powerJson, "Power_V2_Power10");
                model.Power.Power_V2_Power11 = ReadFromJson(powerJson, "Power_V2_Power11");
                model.Power.Power_V2_Power13 = ReadFromJson(powerJson, "Power_V2_Power13");
                model.Power.Power_V2_Power14 = ReadFromJson(powerJson, "Power_V2_Power14");
                model.Power.Power_V2_Power15 = ReadFromJson(powerJson, "Power_V2_Power15");

                model.Power.Power_U1_Power1 = ReadFromJson(powerJson, "Power_U1_Power1");
                model.Power.Power_U1_Power2 = ReadFromJson(powerJson, "Power_U1_Power2");
                model.Power.Power_U1_Power3 = ReadFromJson(powerJson, "Power_U1_Power3");
                model.Power.Power_U1_Power5 = ReadFromJson(powerJson, "Power_U1_Power5");
                model.Power.Power_U1_Power6 = ReadFromJson(powerJson, "Power_U1_Power6");
                model.Power.Power_U1_Power7 = ReadFromJson(powerJson, "Power_U1_Power7");
                model.Power.Power_U1_Power9 = ReadFromJson(powerJson, "Power_U1_Power9");
                model.Power.Power_U1_Power10 = ReadFromJson(powerJson, "Power_U1_Power10");
                model.Power.Power_U1_Power11 = ReadFromJson(powerJson, "Power_U1_Power11");
                model.Power.Power_U1_Power13 = ReadFromJson(powerJson, "Power_U1_Power13");
                model.Power.Power_U1_Power14 = ReadFromJson(powerJson, "Power_U1_Power14");
                model.Power.Power_U1_Power15 = ReadFromJson(powerJson, "Power_U1_Power15");
                #endregion

                // Reaching this line only means every lookup ran; true does not mean every key was
                // present.
                res.Add(true, model);
            }
            catch (Exception ex)
            {
                Logs.Info(ex.ToString());
                res.Add(false, model);
            }

            return res;
        }

        /// <summary>
        /// 读取 Json
        /// </summary>
        /// <param name="configuration"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        static int ReadFromJson(string configuration, string name)
        {
            // The entry text is parsed again on every call, once per key. Text that is not a JSON
            // object throws here, and the caller catches it and reports false.
            JObject jsonObject = JObject.Parse(configuration);

            foreach (var item in jsonObject)
            {
                // Only top-level keys are searched, with an exact, case-sensitive match. For
                // example, {"Power_V1_Power1": 35} gives 35, and {"Power_V1_Power1": "35"} also
                // gives 35 because the value's text is parsed. A nested object or "abc" gives 0.
                if (item.Key == name)
                {
                    if (int.TryParse(item.Value.ToString(), out int data))
                    {
                        return data;
                    }
                    return 0;
                }
            }

            return 0;
        }

        static decimal ReadDecimalFromJson(string configuration, string name)
        {
            // Decimal form of the lookup above, with the same top-level exact-match rule and the
            // same 0 fallback.
            JObject jsonObject = JObject.Parse(configuration);

            foreach (var item in jsonObject)
            {
                if (item.Key == name)
                {
                    if (decimal.TryParse(item.Value.ToString(), out decimal data))
                    {
                        return data;
                    }
                    return 0m;
                }
            }

            return 0m;
        }

        /// <summary>
        /// Model类信息写入文件
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool WriteJsonFile(EllaNixModel model, string path)
        {
            try
            {
                // WriteAllText creates the file or replaces its whole content. A missing directory
                // or denied access throws and ends as false.
                File.WriteAllText(path, JsonConvert.SerializeObject(model));
                return true;
            }
            catch (Exception ex)
            {
                Logs.Info(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Model类信息写入文件
        /// </summary>
        /// <returns></returns>
        public static bool InitJsonFile(EllaNixModel model)
        {
            try
            {
                var key = "GallaLor";
                string str = JsonConvert.SerializeObject(model);
                // The entry is written only when the key is absent, so an existing stored entry is
                // never overwritten here, and the method still returns true.
                if (DBService.Get(key) == null)
                {
                    DBService.Add(key, str);
                }
                
                return true;
            }
            catch (Exception ex)
            {
                Logs.Info(ex.ToString());
                return false;
            }
        }

        private void GetPowerModel()
        {

        }
    }
}
