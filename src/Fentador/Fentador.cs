/*
 * Wraps e-invoice, e-archive invoice and e-despatch web service calls in static methods that a
 * WinForms Form1 drives. Each method hands its outcome back twice: as a two-string array (status
 * word, detail) and as a fixed-name CSV or text file. Most methods delete their output file first,
 * write only while Form1 is open, and update Form1.label2 with progress while pumping messages
 * through Application.DoEvents. State travels through public static fields: credentials, document
 * values, UUID lists and the last fetched headers. Xunit Assert calls act as runtime checks, and
 * their exceptions land in the surrounding catch blocks or reach the caller.
 */
using DorneLia.Adapter;
using DorneLia.EIrsaliyeWS;
using DorneLia.Operations;
using DorneLia.UblCreate;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace DorneLia.Fentador
{
    /// <summary>
    /// Outer container whose nested classes hold only static members; GetErrorMessage is shared
    /// with EArsivIcin.HandleException.
    /// </summary>
    public class Fentador
    {
        public static string gonderimTuru = "";

        /// <summary>
        /// Maps service error codes to Turkish message templates, with -1 for an unexpected
        /// failure. Only 10013 carries a positional {0}; the rest hold named braces such as {HATA
        /// SEBEBİ} or plain text, and they are returned as they stand when no parameters are
        /// passed.
        /// </summary>
        private static readonly Dictionary<int, string> errorMessages = new Dictionary<int, string>
        {
            { -1, "Beklenmedik bir hata oluştu. Lütfen daha sonra tekrar deneyiniz." },
            { 10001, "Sistemde Beklenmedik Bir Hata Oluştu: {HATA SEBEBİ}" },
            { 10002, "Oturum oluşturulamadı" },
            { 10003, "Belge Şematron Kontrolünden Geçemedi: {HATA SEBEBİ}" },
            { 10004, "Geçersiz oturum. Lütfen tekrar oturum oluşturunuz ve tekrar deneyiniz" },
            { 10005, "Hesabınızın {ÜRÜN ADI} ürünü aktif değildir" },
            { 10006, "Yetkiniz bulunmamaktadır" },
            { 10007, "İstek ZİP bir dosya içermelidir" },
            { 10008, "Belirtilen kriterlere uygun kayıt bulunamamıştır" },
            { 10009, "Gönderilen belge daha önce gönderilmiş bir belge ile eşleşmektedir. ID: ve UUID:" },
            { 10010, "Bir istek boyutu maksimum 5MB veya 100 adet belge içerebilir" },
            { 10011, "Tekrarlanan işlem: kayıt sistemde mevcuttur" },
            { 10012, "Kullanıcı aktif değil {kullanıcı adı}" },
            { 10013, "Gönderilen istek geçersizdir. Hata sebebi {0}" },
            { 10014, "Geçersiz İmza" },
            { 10015, "Servis desteklenmemektedir. Servis adı" },
            { 10016, "Müşteri sistemde aktif değildir." },
            { 10017, "Gönderilen belge daha önce gönderilmiş bir belge ile eşleşmektedir. ID: ve UUID:" },
            { 10018, "Yetkisiz erişim tespit edildi! {HATA SEBEBİ}" }
        };

        /// <summary>
        /// Looks up the template for errorCode. With no parameters it returns the template
        /// unchanged, so named braces appear in the text; with parameters it hands them to
        /// string.Format. Example: GetErrorMessage(10013, "X") gives "Gönderilen istek geçersizdir.
        /// Hata sebebi X", and GetErrorMessage(99) gives "Bilinmeyen hata kodu.".
        /// </summary>
        public static string GetErrorMessage(int errorCode, params string[] parameters)
        {
            string mesaj;
            if (errorMessages.TryGetValue(errorCode, out mesaj))
            {
                // A null params array, from an explicit null argument, and an empty one are both
                // treated as no parameters.
                if (parameters == null || parameters.Length == 0)
                {
                    return mesaj;
                }
                return string.Format(mesaj, parameters);
            }
            else
            {
                // Any code not in the table gets this fixed text instead of an exception.
                return "Bilinmeyen hata kodu.";
            }
        }

        /// <summary>
        /// Login and taxpayer-list helpers; the list goes to a CSV in programDizini, and failures
        /// are recorded in MukellefHata.csv through sonuckaydet.
        /// </summary>
        public class Islem
        {
            public static string testicin;
            /// <summary>
            /// The application domain's base directory, where this class writes its files; it is
            /// not the process's current directory, which XmliTxtAktar reads from.
            /// </summary>
            public static string programDizini = AppDomain.CurrentDomain.BaseDirectory;
            /// <summary>
            /// Plain-text credentials read by girisYap_new on each call; they must be assigned
            /// before any login, because the values are passed straight into the request.
            /// </summary>
            public static string username = null;
            public static string password = null;
            public static string k_gondericivkn = "4840847211";
            public static string k_alicivkn = "4840847211";
            public static string k_gondericipostakutusu = "urn:mail:defaultgb@izibiz.com.tr";
            public static string k_alicipostakutusu = "urn:mail:defaultgb@izibiz.com.tr";
            public static List<DorneLia.Models.GIB_FirmaListesi.FirmaListesi> output_data;
            /// <summary>
            /// Replaces the file named dosya in programDizini with a single line: sonuc[0], a space
            /// and sonuc[1]. Each call keeps only the latest result. A null element becomes empty
            /// text, so two nulls give a line with just a space. Any I/O exception is caught here
            /// and not passed back to the caller.
            /// </summary>
            public static void sonuckaydet(string[] sonuc, string dosya)
            {
                try
                {
                    string path = Path.Combine(programDizini, dosya);
                    // Deleting first makes AppendText below start from an empty file, so earlier
                    // results never accumulate.
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }

                    using (StreamWriter sw = System.IO.File.AppendText(path))
                    {
                        string logData = sonuc[0] + " " + sonuc[1];
                        sw.WriteLine(logData);
                    }

                }
                catch (Exception ex)
                {
                    sonuc = new string[] { "Hata ", ex.Message };
                }
            }

            /// <summary>
            /// Logs in with username and password. It returns ["Başarı", session id], ["Başarısız",
            /// message] when no session id comes back, or ["Hata ", exception message]. The service
            /// call sits inside the check for an open Form1, so without that form no request is
            /// sent and the two-null array is returned. Each call opens a new session; none is
            /// cached here.
            /// </summary>
            public static string[] girisYap_new()
            {

                string[] sonuc = new string[2];
                // Form1 is found by name among the open forms; a closed form gives null here.
                Form1 Form = (Form1)Application.OpenForms["Form1"];
                if (Form != null)
                {
                    // DoEvents lets the form repaint and handle input before the label changes and
                    // before the blocking login call.
                    Application.DoEvents();
                    Form.label2.Text = "GİB ile heberleşiliyor..";

                    try
                    {
                        Application.DoEvents();
                        Form.label2.Text = "Kontrol ediliyor..";
                        DorneLia.AuthenticationWS.AuthenticationServicePortClient authClient = new DorneLia.AuthenticationWS.AuthenticationServicePortClient();

                        DorneLia.AuthenticationWS.LoginRequest loginRequest = new DorneLia.AuthenticationWS.LoginRequest
                        {
                            // Tokendan farklı olarak username ve password diğer yöntemlerden çok farklı olarak düz text olarak plaintext olarak gitmektedir
                            REQUEST_HEADER = new DorneLia.AuthenticationWS.REQUEST_HEADERType { SESSION_ID = "" },
                            USER_NAME = username,
                            PASSWORD = password
                        };

                        DorneLia.AuthenticationWS.LoginResponse Response = authClient.Login(loginRequest);

                        // Success is judged only by a non-null SESSION_ID, so an empty string
                        // would still count as a session.
                        if (Response.SESSION_ID != null)
                        {
                            sonuc = new string[] { "Başarı", Response.SESSION_ID };
                            return sonuc;
                        }
                        else
                        {
                            sonuc = new string[] { "Başarısız", "Başarısız Kullanıcı Adı ve ya Şifre Ysnlış" };
                            return sonuc;
                        }
                    }
                    catch (Exception hata)
                    {
                        // The exception text goes in the second slot; the status word has a
                        // trailing space ("Hata "), which callers comparing it must match.
                        sonuc = new string[] { "Hata ", hata.Message };
                    }
                }
                return sonuc;
            }

            /// <summary>
            /// Logs in, calls CheckUser with the returned session and writes the returned user
            /// records to mukelleflistesi.csv, one semicolon-separated row per record. Every
            /// failure, including a failed login, replaces MukellefHata.csv with the status and
            /// message. On success it returns ["Başarı", "GIBFIRMALISTESIKONTROLEDINIZ"]. If Form1
            /// closes between login and writing, the list file is deleted, nothing is written and
            /// sonuc keeps its two nulls.
            /// </summary>
            public static string[] K_CheckUser_New(string vergino)
            {
                string[] sonuc = new string[2];

                string[] giris = girisYap_new();
                // Login returns nulls when Form1 is closed, so giris[0] is compared as it is.
                if (giris[0] == "Başarı")
                {
                    string sessionId = giris[1];

                    try
                    {

                        EInvoiceWS.EInvoiceWSPortClient client = new EInvoiceWS.EInvoiceWSPortClient();

                        EInvoiceWS.CheckUserRequest checkUserRequest;

                        // A null vergino is sent as an empty IDENTIFIER; any other value, an empty
                        // string included, is sent as given. The two branches differ only in that
                        // value.
                        if (vergino == null)
                        {
                            checkUserRequest = new EInvoiceWS.CheckUserRequest
                            {
                                REQUEST_HEADER = new EInvoiceWS.REQUEST_HEADERType { SESSION_ID = sessionId },
                                USER = new EInvoiceWS.GIBUSER { IDENTIFIER = "" }
                            };
                        }
                        else
                        {
                            checkUserRequest = new EInvoiceWS.CheckUserRequest
                            {
                                REQUEST_HEADER = new EInvoiceWS.REQUEST_HEADERType { SESSION_ID = sessionId },
                                USER = new EInvoiceWS.GIBUSER { IDENTIFIER = vergino }
                            };
                        }

                        // Exceptions from this service call are caught by the catch at the end of
                        // this try and written to MukellefHata.csv.
                        EInvoiceWS.CheckUserResponse Response = client.CheckUser(checkUserRequest);

                        // When ERROR_TYPE is set, its ERROR_SHORT_DES is reported; only an
                        // error-free response reaches the list writing.
                        if (Response.ERROR_TYPE == null)
                        {

                            // Xunit's Assert throws when the user array is empty, and a null array
                            // throws NullReferenceException; the outer catch records either one as
                            // "Hata " with its message.
                            Assert.True(Response.USER.Length != 0);

                            if (Response.USER.Length != 0)
                            {
                                // The list file is rebuilt from scratch on each successful check.
                                string adi = "mukelleflistesi.csv";
                                string path = Path.Combine(programDizini, adi);
                                if (File.Exists(path))
                                {
                                    File.Delete(path);
                                }

                                try
                                {
                                    Form1 Form = (Form1)Application.OpenForms["Form1"];
                                    if (Form != null)
                                    {
                                        using (StreamWriter sw = System.IO.File.AppendText(path))
                                        {
                                            string logData = "";

                                            for (int i = 0; i < Response.USER.Length; i++)
                                            {
                                                Application.DoEvents();
                                                // The counter starts at 0, so for 250 records the
                                                // label runs from "0/250" to "249/250".
                                                Form.label2.Text = i.ToString() + "/" + Response.USER.Length.ToString() + " Yazılıyor...";

                                                // Each record becomes
                                                // IDENTIFIER;ALIAS;TITLE;TYPE;REGISTER_TIME;UNIT;ALIAS_CREATION_TIME;DOCUMENT_TYPE;
                                                // with a trailing semicolon and a newline. All rows
                                                // are built into one string and written once, so
                                                // memory grows with the record count and nothing
                                                // reaches the file until the loop ends.
                                                logData = logData + Response.USER[i].IDENTIFIER + ";" + Response.USER[i].ALIAS + ";" + Response.USER[i].TITLE + ";" + Response.USER[i].TYPE + ";" + Response.USER[i].REGISTER_TIME + ";" + Response.USER[i].UNIT +
                                                ";" + Response.USER[i].ALIAS_CREATION_TIME + ";" + Response.USER[i].DOCUMENT_TYPE + ";" + Environment.NewLine;
                                            }
                                            // WriteLine adds one more newline after the last row's
                                            // own newline, so the file ends with an empty line.
                                            sw.WriteLine(logData);
                                            sonuc = new string[] { "Başarı", "GIBFIRMALISTESIKONTROLEDINIZ" };
                                        }
                                    }
                                }
                                catch (Exception hata)
                                {
                                    sonuc = new string[] { "Hata ", hata.Message };
                                    sonuckaydet(sonuc, "MukellefHata.csv");
                                }
                            }
                            else
                            {
                                sonuc = new string[] { "Başarısız", "Başarısız Kullanıcı Adı ve ya Şifre Ysnlış" };
                            }
                        }
                        else
                        {
                            // The status word here is "Hata :" instead of "Hata ", so the log line
                            // reads "Hata : " followed by the description.
                            sonuc = new string[] { "Hata :", Response.ERROR_TYPE.ERROR_SHORT_DES.ToString() };
                            sonuckaydet(sonuc, "MukellefHata.csv");
                        }
                    }
                    catch (Exception hata)
                    {
                        sonuc = new string[] { "Hata ", hata.Message };
                        sonuckaydet(sonuc, "MukellefHata.csv");
                    }
                }
                else
                {
                    // A failed login is recorded in MukellefHata.csv too.
                    sonuc = giris;
                    sonuckaydet(sonuc, "MukellefHata.csv");
                }
                return sonuc;
            }
        }
        /// <summary>
        /// Despatch advice queries: incoming and outgoing header lists go to GelIrsLis.csv and
        /// GitIrsLis.csv, and status lookups go to IrsDrSor.csv. The three methods share one client
        /// and the static result fields below.
        /// </summary>
        public class IrsaliyeIslem
        {
            public static string programDizini = AppDomain.CurrentDomain.BaseDirectory;
            /// <summary>
            /// One client instance, created when the class is first used, serves every call in this
            /// class.
            /// </summary>
            private static readonly DorneLiaClient _izibizClient = new DorneLiaClient();

            /// <summary>
            /// Holds header-only copies from the most recent list call. GetDespatch and
            /// GetDespatch_New_Git both overwrite it, so it reflects whichever ran last.
            /// </summary>
            public static DESPATCHADVICEINFO[] despatchAdviceInfo;

            public static UblDespatch.DespatchAdviceType despatchType;

            /// <summary>
            /// This lists incoming despatch advices between two dates parsed with the current
            /// culture. At most 1500 are returned, headers only. The result is written to
            /// GelIrsLis.csv and kept in despatchAdviceInfo.
            /// </summary>
            public static string[] GetDespatch(string ilk, string son)
            {
                var sonuc = new string[2];

                try
                {
                    // Convert.ToDateTime throws FormatException for text the current culture
                    // cannot parse; the outer catch reports it as "Hata " and writes it over
                    // GelIrsLis.csv. The XmlSerializer sends LIMIT, READ_INCLUDED and the dates
                    // only when their Specified flags are true.
                    var despatch = new GetDespatchAdviceRequest
                    {
                        REQUEST_HEADER = BaseAdapter.EDespatchWSRequestHeaderType(),
                        SEARCH_KEY = new GetDespatchAdviceRequestSEARCH_KEY
                        {
                            LIMIT = 1500,
                            LIMITSpecified = true,
                            READ_INCLUDED = true,
                            READ_INCLUDEDSpecified = true,
                            START_DATE = Convert.ToDateTime(ilk),
                            START_DATESpecified = true,
                            END_DATE = Convert.ToDateTime(son),
                            END_DATESpecified = true,
                            DIRECTION = "IN",

                        },
                        HEADER_ONLY = "Y",

                    };

                    GetDespatchAdviceResponse despatchResponse = _izibizClient.EDespatch()
                        .GetDespatchAdviceResponse(despatch);

                    // These Asserts throw when DESPATCHADVICE is null or an ERROR_TYPE is present,
                    // which sends control to the outer catch. An empty array passes and yields a
                    // file holding a single empty line.
                    Assert.NotNull(despatchResponse.DESPATCHADVICE);

                    Assert.Null(despatchResponse.ERROR_TYPE);

                    // Each document's content is saved here only when the request asked for full
                    // content with HEADER_ONLY "N"; with the "Y" set above, the response carries
                    // headers only and this block is passed over.
                    if (despatch.HEADER_ONLY == "N")
                    {
                        foreach (var t in despatchResponse.DESPATCHADVICE)

                        {
                            FileOperations.SaveToDisk(t.CONTENT.Value,
                                t.UUID,
                                despatch.SEARCH_KEY.DIRECTION,
                                despatch.REQUEST_HEADER.COMPRESSED,
                                "DESPATCH", "NULL", t.ID);
                        }
                    }


                    // Copies UUID, ID and six header fields into new DESPATCHADVICE objects for
                    // despatchAdviceInfo.
                    var objs = despatchResponse.DESPATCHADVICE.Select(a => new DESPATCHADVICE
                    {
                        UUID = a.UUID,
                        ID = a.ID,
                        DESPATCHADVICEHEADER = new DESPATCHADVICEHEADER
                        {
                            SENDER = a.DESPATCHADVICEHEADER.SENDER,
                            CDATE = a.DESPATCHADVICEHEADER.CDATE,
                            ISSUE_DATE = a.DESPATCHADVICEHEADER.ISSUE_DATE,
                            PROFILEID = a.DESPATCHADVICEHEADER.PROFILEID,
                            STATUS = a.DESPATCHADVICEHEADER.STATUS,
                            GIB_STATUS_DESCRIPTION = a.DESPATCHADVICEHEADER.GIB_STATUS_DESCRIPTION,
                        },
                    }).ToList();


                    despatchAdviceInfo = objs.ToArray();

                    // The caller receives this pair when Form1 is not open. The CSV has then been
                    // deleted and not rewritten, and the method falls through to the final return.
                    sonuc[0] = "Başarı";
                    sonuc[1] = "uuid içini kontrol ediniz";





                    try
                    {
                        string adi = "GelIrsLis.csv";
                        string path = Path.Combine(programDizini, adi);
                        if (File.Exists(path))
                        {
                            File.Delete(path);
                        }
                        Form1 Form = (Form1)Application.OpenForms["Form1"];
                        if (Form != null)
                        {
                            using (StreamWriter sw = System.IO.File.AppendText(path))
                            {
                                string logData = "";
                                int ii = 0;
                                // A null value in any of the header fields makes its ToString call
                                // throw. The inner catch then replaces GelIrsLis.csv with the
                                // error line and returns it.
                                foreach (var t in despatchResponse.DESPATCHADVICE)
                                {
                                    Application.DoEvents();
                                    Form.label2.Text = ii.ToString() + "/" + despatchResponse.DESPATCHADVICE.Length.ToString() + " Yazılıyor...";
                                    // Columns per row: UUID;ID;sender VKN;sender
                                    // identifier;CDATE;ISSUE_DATE;PROFILEID;STATUS;GIB_STATUS_DESCRIPTION;
                                    // followed by a newline. ToLongDateString follows the current
                                    // culture, so the date text depends on the machine's locale
                                    // and carries no time.
                                    logData = logData + t.UUID + ";" +
                                                           t.ID + ";" +
                                                           t.DESPATCHADVICEHEADER.SENDER.VKN.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.SENDER.IDENTIFIER.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.CDATE.ToLongDateString() + ";" +
                                                           t.DESPATCHADVICEHEADER.ISSUE_DATE.ToLongDateString() + ";" +
                                                           t.DESPATCHADVICEHEADER.PROFILEID.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.STATUS.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.GIB_STATUS_DESCRIPTION.ToString() + ";" +
                                          Environment.NewLine;
                                    ii = ii + 1;
                                }
                                // The whole list is written in one call at the end. Returning from
                                // inside the using still disposes the writer first, so the file is
                                // flushed and closed before the caller reads it.
                                sw.WriteLine(logData);
                                sonuc = new string[] { "Başarı ", "ListeKontrolEdiniz" };

                                return sonuc;
                            }
                        }
                    }
                    catch (Exception hata)
                    {
                        // An error while writing the list overwrites GelIrsLis.csv with one line,
                        // "Hata  <message>". The two spaces come from the status word and from
                        // sonuckaydet's separator, so readers must tell a list from an error line.
                        sonuc = new string[] { "Hata ", hata.Message };

                        Islem.sonuckaydet(sonuc, "GelIrsLis.csv");

                        return sonuc;
                    }


                }
                catch (Exception hata)
                {
                    // Failures in the request, the parsing or the Asserts end here, and the same
                    // file is overwritten with the error line.
                    sonuc = new string[] { "Hata ", hata.Message };
                    Islem.sonuckaydet(sonuc, "GelIrsLis.csv");


                };
                return sonuc;
            }


            /// <summary>
            /// Outgoing counterpart of GetDespatch: the same flow with DIRECTION "OUT", a limit of
            /// 1000, and GitIrsLis.csv as both the output and the error file. Both methods write to
            /// despatchAdviceInfo.
            /// </summary>
            public static string[] GetDespatch_New_Git(string ilktarih, string sontarih)
            {

                var sonuc = new string[2];

                try
                {
                    // Date strings are parsed with Convert.ToDateTime under the current culture; a
                    // parse failure is reported through the outer catch and GitIrsLis.csv.
                    var despatch = new GetDespatchAdviceRequest
                    {
                        REQUEST_HEADER = BaseAdapter.EDespatchWSRequestHeaderType(),
                        SEARCH_KEY = new GetDespatchAdviceRequestSEARCH_KEY
                        {
                            LIMIT = 1000,
                            LIMITSpecified = true,
                            READ_INCLUDED = true,
                            READ_INCLUDEDSpecified = true,
                            START_DATE = Convert.ToDateTime(ilktarih),
                            START_DATESpecified = true,
                            END_DATE = Convert.ToDateTime(sontarih),
                            END_DATESpecified = true,
                            DIRECTION = "OUT",

                        },
                        HEADER_ONLY = "Y",

                    };

                    GetDespatchAdviceResponse despatchResponse = _izibizClient.EDespatch()
                        .GetDespatchAdviceResponse(despatch);

                    Assert.NotNull(despatchResponse.DESPATCHADVICE);

                    Assert.Null(despatchResponse.ERROR_TYPE);

                    if (despatch.HEADER_ONLY == "N")
                    {
                        foreach (var t in despatchResponse.DESPATCHADVICE)

                        {
                            FileOperations.SaveToDisk(t.CONTENT.Value,
                                t.UUID,
                                despatch.SEARCH_KEY.DIRECTION,
                                despatch.REQUEST_HEADER.COMPRESSED,
                                "DESPATCH", "NULL", t.ID);
                        }
                    }


                    var objs = despatchResponse.DESPATCHADVICE.Select(a => new DESPATCHADVICE
                    {
                        UUID = a.UUID,
                        ID = a.ID,
                        DESPATCHADVICEHEADER = new DESPATCHADVICEHEADER
                        {
                            SENDER = a.DESPATCHADVICEHEADER.SENDER,
                            CDATE = a.DESPATCHADVICEHEADER.CDATE,
                            ISSUE_DATE = a.DESPATCHADVICEHEADER.ISSUE_DATE,
                            PROFILEID = a.DESPATCHADVICEHEADER.PROFILEID,
                            STATUS = a.DESPATCHADVICEHEADER.STATUS,
                            GIB_STATUS_DESCRIPTION = a.DESPATCHADVICEHEADER.GIB_STATUS_DESCRIPTION,
                        },
                    }).ToList();


                    // Replaces any incoming list that GetDespatch stored earlier.
                    despatchAdviceInfo = objs.ToArray();

                    sonuc[0] = "Başarı";
                    sonuc[1] = "uuid içini kontrol ediniz";





                    // A missing header field in any row throws from its ToString call, and the
                    // catch below turns the file into a single error line.
                    try
                    {
                        string adi = "GitIrsLis.csv";
                        string path = Path.Combine(programDizini, adi);
                        if (File.Exists(path))
                        {
                            File.Delete(path);
                        }
                        Form1 Form = (Form1)Application.OpenForms["Form1"];
                        if (Form != null)
                        {
                            using (StreamWriter sw = System.IO.File.AppendText(path))
                            {
                                string logData = "";
                                int ii = 0;
                                foreach (var t in despatchResponse.DESPATCHADVICE)
                                {
                                    Application.DoEvents();
                                    Form.label2.Text = ii.ToString() + "/" + despatchResponse.DESPATCHADVICE.Length.ToString() + " Yazılıyor...";
                                    logData = logData + t.UUID + ";" +
                                                           t.ID + ";" +
                                                           t.DESPATCHADVICEHEADER.SENDER.VKN.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.SENDER.IDENTIFIER.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.CDATE.ToLongDateString() + ";" +
                                                           t.DESPATCHADVICEHEADER.ISSUE_DATE.ToLongDateString() + ";" +
                                                           t.DESPATCHADVICEHEADER.PROFILEID.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.STATUS.ToString() + ";" +
                                                           t.DESPATCHADVICEHEADER.GIB_STATUS_DESCRIPTION.ToString() + ";" +
                                          Environment.NewLine;
                                    ii = ii + 1;
                                }
                                sw.WriteLine(logData);
                                sonuc = new string[] { "Başarı ", "ListeKontrolEdiniz" };

                                return sonuc;
                            }
                        }
                    }
                    catch (Exception hata)
                    {
                        // As in GetDespatch, the list file is replaced by "Hata  <message>".
                        sonuc = new string[] { "Hata ", hata.Message };

                        Islem.sonuckaydet(sonuc, "GitIrsLis.csv");

                        return sonuc;
                    }


                }
                catch (Exception hata)
                {
                    sonuc = new string[] { "Hata ", hata.Message };
                    Islem.sonuckaydet(sonuc, "GitIrsLis.csv");


                };
                return sonuc;
            }

            /// <summary>
            /// Grows by one entry on every status query for the life of the process, duplicates
            /// included; nothing in this class clears it.
            /// </summary>
            public static List<string> uuidList = new List<string>();
            /// <summary>
            /// Queries despatch advice status and writes one line, "code;description;", to
            /// IrsDrSor.csv. It returns ["Başarı ", "ListeKontrolEdiniz"], or ["Başarısız",
            /// message] with the message written over the same file. Each request sends every UUID
            /// queried so far: after calls with A and then B, the second request carries [A, B].
            /// </summary>
            public static string[] GetDespatchAdviceStatus_New(string deger)
            {
                // The UUID is added before anything can fail, so a failed query still leaves it in
                // the list for every later request.
                uuidList.Add(deger);
                string[] sonuc = new string[2];

                try
                {


                    try
                    {
                        string adi = "IrsDrSor.csv";
                        string path = Path.Combine(programDizini, adi);
                        if (File.Exists(path))
                        {
                            File.Delete(path);
                        }
                        // With Form1 closed, no request is sent, the file stays deleted, and the
                        // method reaches the final return with two nulls; the UUID has already
                        // been added to uuidList.
                        Form1 Form = (Form1)Application.OpenForms["Form1"];
                        if (Form != null)
                        {
                            using (StreamWriter sw = System.IO.File.AppendText(path))
                            {
                                string logData = "";

                                // ToArray takes a snapshot of uuidList as it stands when the
                                // request is built.
                                GetDespatchAdviceStatusRequest statusRequest = new GetDespatchAdviceStatusRequest
                                {
                                    REQUEST_HEADER = BaseAdapter.EDespatchWSRequestHeaderType(),
                                    UUID = uuidList.ToArray()
                                };



                                GetDespatchAdviceStatusResponse statusResponse = _izibizClient.EDespatch().GetDespatchAdviceStatusResponse(statusRequest);

                                // A null status array throws here. An empty one passes the Assert,
                                // and Last() then throws InvalidOperationException; both reach the
                                // inner catch.
                                Assert.NotNull(statusResponse.DESPATCHADVICE_STATUS);


                                // This reads the last status entry, the one of the UUID just
                                // requested, which is the last in uuidList.
                                logData = statusResponse.DESPATCHADVICE_STATUS.Last().GIB_STATUS_CODE.ToString() + ';' + statusResponse.DESPATCHADVICE_STATUS.Last().GIB_STATUS_DESCRIPTION.ToString() + ';' + Environment.NewLine;
                                // WriteLine adds a newline after the one already in logData, which
                                // leaves an empty last line.
                                sw.WriteLine(logData);
                                sonuc = new string[] { "Başarı ", "ListeKontrolEdiniz" };
                                return sonuc;


                            }

                        }
                    }
                    catch (Exception hata)
                    {
                        // The inner and outer catches produce the same pair and the same file
                        // rewrite; the outer one covers failures outside the file block.
                        sonuc = new string[] { "Başarısız", hata.Message };
                        Islem.sonuckaydet(sonuc, "IrsDrSor.csv");
                        return sonuc;
                    }
                }
                catch (Exception hata)
                {
                    sonuc = new string[] { "Başarısız", hata.Message };

                    Islem.sonuckaydet(sonuc, "IrsDrSor.csv");

                    return sonuc;
                }
                // Reached only when Form1 is not open.
                return sonuc;
            }
        }

        /// <summary>
        /// Nothing fills or reads these document fields: ArchiveUBL builds the e-archive invoice
        /// from EFaturaIcin's fields, which Form1 fills from GidFatD.csv, when it is constructed,
        /// which happens once, on first use of this class.
        /// </summary>
        public class EArsivIcin
        {
            public static string _profilid = "TEMEIRSALIYE";
            public static string _ID = "IRS2022";
            public static string _UUID = "";
            public static string _Date = "";
            public static string _Time = "";
            public static string _DATC = "SEVK";
            public static string _DipNot = "Deneme";
            public static string _SatirSayisi = "1";
            #region GONDERİCİ
            public static string _GonderenFirma = "İZİBİZ BİLİŞİM TEKNOLOJİLERİ AŞ";
            public static string _GonderenSehirAdi = "İSTANBUL";
            public static string _GonderenIlceAdi = "ATABEY";
            public static string _GonderenTel = "2122121212";
            public static string _GonderenFax = "21211111111";
            public static string _GonderenMail = "defaultgb@izibiz.com.tr";
            public static string _GonderenVKN = "4840847211";
            public static string _GonderenVD = "DAVUTPAŞA";
            public static string _GonderenAdres = "Yıldız Teknik üniversitesi Teknopark B Blok Kat:2 No:412 Davutpaşa ";
            public static string _GonderenPostaKodu = "34521";
            public static string _GonderenWebSayfasi = "";
            #endregion
            #region ALICI
            public static string _AliciFirma = "İZİBİZ BİLİŞİM TEKNOLOJİLERİ AŞ";
            public static string _AliciSehirAdi = "İSTANBUL";
            public static string _AliciIlceAdi = "ATABEY";
            public static string _AliciTel = "2122121212";
            public static string _AliciFax = "21211111111";
            public static string _AliciMail = "defaultgb@izibiz.com.tr";
            public static string _AliciWebSayfasi = "";
            public static string _AliciVKN = "4840847211";
            public static string _AliciVD = "DAVUTPAŞA";
            public static string _AliciAdres = "Yıldız Teknik üniversitesi Teknopark B Blok Kat:2 No:412 Davutpaşa ";
            public static string _AliciPostaKodu = "34521";
            public static string _AliciAdi = "34521";
            public static string _AliciSoyadi = "34521";
            #endregion
            #region TESLİMAT
            public static string _TeslimatAdresi = "info@bicycleworld.com";
            public static string _TeslimatIlce = "İSTANBUL";
            public static string _TeslimatSehirAdi = "ISTANBUL";
            public static string _TeslimatPostaKodu = "34521";
            #endregion

            #region Tasiyici
            public static string _TasiyiciFirma = "İZİBİZ BİLİŞİM TEKNOLOJİLERİ AŞ";
            public static string _TasiyiciSehirAdi = "İSTANBUL";
            public static string _TasiyiciIlceAdi = "ATABEY";
            public static string _TasiyiciTel = "2122121212";
            public static string _TasiyiciFax = "21211111111";
            public static string _TasiyiciMail = "defaultgb@izibiz.com.tr";
            public static string _TasiyiciVKN = "4840847211";
            public static string _TasiyiciVD = "DAVUTPAŞA";
            public static string _TasiyiciAdres = "Yıldız Teknik üniversitesi Teknopark B Blok Kat:2 No:412 Davutpaşa ";
            public static string _TasiyiciPostaKodu = "34521";
            #endregion
            #region FATURA

            public static string _unitCode = "C62";
            public static decimal _ToplamTutar = default(decimal);

            #endregion

            #region ARAÇ
            public static string _Plaka = "34FB69";

            #endregion

            #region ŞOFÖR
            public static string _SoforAdi = "Ahmet";
            public static string _SoforSoyadi = "Yılmaz";
            public static string _SoforTC = "11111111111";
            #endregion
            #region MonetaryToplamlar

            public static string _LineExtensionAmount = "";
            public static string _TaxExclusiveAmount = "";
            public static string _TaxInclusiveAmount = "";
            public static string _AllowanceTotalAmount = "";
            public static string _PayableAmount = "";
            #endregion
            #region TaxTotal
            public static string _TaxableAmount = "";
            public static string _TaxAmount = "";
            public static string _CalculationSequenceNumeric = "";
            public static string _Percent = "";
            public static string _TaxCategory = "";
            public static string _TaxTypeCode = "";
            public static string _parabirimi = "";
            #endregion
            public static List<List<string>> kolonluListe = new List<List<string>>();

            public static string programDizini = AppDomain.CurrentDomain.BaseDirectory;
            public static string username = null;
            public static string password = null;
            /// <summary>
            /// Client for the e-archive service, created once when EArsivIcin is first used.
            /// </summary>
            private static readonly DorneLiaClient _izibizClient = new DorneLiaClient();

            /// <summary>
            /// Holds the UUID of each e-archive invoice the service accepted during this process,
            /// in send order.
            /// </summary>
            public static List<string> uuidList = new List<string>();

            /// <summary>
            /// Created once during EArsivIcin's type initialization; every eArsivGonder call reads
            /// baseInvoiceUBL from this same instance.
            /// </summary>
            private static ArchiveUBL archive = new ArchiveUBL();

            private static UblInvoice.InvoiceType invoiceType;


            // Ortak hata ayıklama metodu
            public static string HandleException(Exception ex)
            {
                // Takes a numeric ERROR_CODE from the exception text and returns "<code>
                // <template>" through GetErrorMessage with no parameters, so templates keep their
                // named braces. Example: a message containing "ERROR_CODE = 10004" yields "10004
                // Geçersiz oturum. Lütfen tekrar oturum oluşturunuz ve tekrar deneyiniz". A
                // message without the pattern yields "Hata kodu bulunamadı.".
                string errorMessage = ex.Message;

                // Regex ile ERROR_CODE bul
                var match = System.Text.RegularExpressions.Regex.Match(errorMessage, @"ERROR_CODE\s*=\s*(\d+)");
                // Only the first match counts. Spaces around the equals sign are optional, so
                // "ERROR_CODE=10006" and "ERROR_CODE = 10006" both match.
                if (match.Success)
                {
                    // The group holds only digits, so Parse fails only for values beyond the int
                    // range. It then throws OverflowException out of this helper and out of the
                    // catch that called it.
                    int errorCode = int.Parse(match.Groups[1].Value);
                    return errorCode.ToString() +" "+ Fentador.GetErrorMessage(errorCode);
                }
                else
                {
                    return "Hata kodu bulunamadı.";
                }
            }
            /// <summary>
            /// Sends the e-archive invoice built by archive after a preview. It sets ProfileID to
            /// "EARSIVFATURA", serializes the UBL and shows it in Frm_Goruntule. Only on OK with
            /// UserResponse true does it compress the XML, write the request as JSON and call
            /// WriteToArchiveExtended. Whatever the outcome, FatGndrCvp.csv receives the result
            /// pair and Application.Exit is requested before the method returns.
            /// </summary>
            public static string[] eArsivGonder()
            {
                string[] sonuc = new string[2];
                try
                {

                    invoiceType = archive.baseInvoiceUBL;
                    invoiceType.ProfileID.Value = "EARSIVFATURA";
                    // The XML string is built once and used both for the preview file and for the
                    // compressed payload, so what the user approves is what gets sent.
                    string gonderilecekUBLInvoiceXML = XmlSerializerr.XmlSerializeInvoice(invoiceType);

                    // The preview goes to a fixed name in the user's temp folder, shared with
                    // EFaturaGonder. It is deleted and rewritten for each send and left in place
                    // afterwards.
                    string filePath = Path.Combine(Path.GetTempPath(), "FentadorPreview.xml");
                    try
                    {
                        #region xml önizleme
                        if (File.Exists(filePath))
                        {
                            File.Delete(filePath);
                        }
                        // İçeriği dosyaya yaz
                        File.WriteAllText(filePath, gonderilecekUBLInvoiceXML);

                        // Form1'i gizle
                        Form1 form = (Form1)Application.OpenForms["Form1"];
                        // Form1 stays hidden while the modal preview is open.
                        if (form != null)
                        {
                            form.Hide();
                        }

                        // ShowDialog blocks until the preview closes, and the using disposes the
                        // dialog afterwards.
                        using (var goruntule = new Frm_Goruntule())
                        {
                            var result = goruntule.ShowDialog();

                            if (result == System.Windows.Forms.DialogResult.OK)
                            {
                                // Nothing is sent unless the dialog returned OK and UserResponse
                                // is true. In every other case sonuc keeps its two nulls, so
                                // FatGndrCvp.csv gets a line holding a single space.
                                if (goruntule.UserResponse)
                                {
                                    // Form1'i yeniden göster
                                    if (form != null)
                                    {
                                        form.Show();
                                    }

                                    #endregion
                                    #region arşiv fatura gönderme
                                    // Compress.compressFile turns the XML string into the bytes
                                    // sent as INVOICE_CONTENT with contentType "XML".
                                    byte[] gonderilecekInvoiceXML = Compress.compressFile(gonderilecekUBLInvoiceXML);
                                    DorneLia.EArchiveInvoiceWS.base64Binary base64 = new DorneLia.EArchiveInvoiceWS.base64Binary();
                                    base64.contentType = "XML";
                                    base64.Value = gonderilecekInvoiceXML;

                                    // The invoice is marked as a NORMAL e-archive with the e-mail
                                    // flag off and sub-status NEW.
                                    DorneLia.EArchiveInvoiceWS.EARSIV_PROPERTIES earsivProperties = new DorneLia.EArchiveInvoiceWS.EARSIV_PROPERTIES();
                                    earsivProperties.EARSIV_TYPE = DorneLia.EArchiveInvoiceWS.EARSIV_TYPE_VALUE.NORMAL;
                                    earsivProperties.EARSIV_EMAIL_FLAG = DorneLia.EArchiveInvoiceWS.FLAG_VALUE.N;
                                    earsivProperties.SUB_STATUS = DorneLia.EArchiveInvoiceWS.SUB_STATUS_VALUE.NEW;

                                    DorneLia.EArchiveInvoiceWS.ArchiveInvoiceExtendedContentINVOICE_PROPERTIES[] iprops = new DorneLia.EArchiveInvoiceWS.ArchiveInvoiceExtendedContentINVOICE_PROPERTIES[5];
                                    // Element 0 carries the flag, the properties and the content
                                    // of this single invoice.
                                    iprops[0] = new DorneLia.EArchiveInvoiceWS.ArchiveInvoiceExtendedContentINVOICE_PROPERTIES { EARSIV_FLAG = DorneLia.EArchiveInvoiceWS.FLAG_VALUE.Y, EARSIV_PROPERTIES = earsivProperties, INVOICE_CONTENT = base64 };

                                    DorneLia.EArchiveInvoiceWS.ArchiveInvoiceExtendedRequest invoice = new DorneLia.EArchiveInvoiceWS.ArchiveInvoiceExtendedRequest()
                                    {
                                        REQUEST_HEADER = BaseAdapter.EArchiveRequestHeaderType(),
                                        ArchiveInvoiceExtendedContent = iprops
                                    };

                                    // The request JSON overwrites invoice_request.json in a Temp
                                    // folder under the base directory. FileStream does not create
                                    // folders, so Temp must already exist; otherwise
                                    // DirectoryNotFoundException is thrown before the service is
                                    // called.
                                    string path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory + "\\Temp\\", "invoice_request.json");

                                    string jsonString = JsonConvert.SerializeObject(invoice, Formatting.Indented);

                                    using (FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.Write))
                                    {
                                        using (StreamWriter writer = new StreamWriter(fileStream))
                                        {
                                            writer.Write(jsonString);
                                        }
                                    }

                                    DorneLia.EArchiveInvoiceWS.ArchiveInvoiceExtendedResponse response = _izibizClient.EInvoiceArchive().WriteToArchiveExtended(invoice);


                                    // A non-null ERROR_TYPE, a RETURN_CODE other than 0 or a null
                                    // INVOICE_ID throws an Xunit exception here. The catch below
                                    // turns it into "İşlem Hata : " with HandleException's text.
                                    Assert.Null(response.ERROR_TYPE);
                                    Assert.Equal<int>(response.REQUEST_RETURN.RETURN_CODE, 0);
                                    Assert.NotNull(response.INVOICE_ID);
                                    if (response.REQUEST_RETURN.RETURN_CODE == 0)
                                    {
                                        if (earsivProperties.SUB_STATUS == DorneLia.EArchiveInvoiceWS.SUB_STATUS_VALUE.NEW)
                                        {
                                            // Passes the compressed bytes, the UUID and the ID of
                                            // the accepted invoice to
                                            // FileOperations.SendAndLoadSaveToDisk.
                                            FileOperations.SendAndLoadSaveToDisk("EARCHIVEINVOICE", invoiceType.UUID.Value, invoiceType.ID.Value, gonderilecekInvoiceXML, "EARCHIVEINVOICE");
                                        }
                                        else
                                        {
                                            FileOperations.SendAndLoadSaveToDisk("EARCHIVEINVOICEDRAFT", invoiceType.UUID.Value, invoiceType.ID.Value, gonderilecekInvoiceXML, "EARCHIVEINVOICE");
                                        }
                                        // Only accepted invoices reach uuidList, and the caller
                                        // receives "Gönderildi " with the UUID.
                                        uuidList.Add(invoiceType.UUID.Value);
                                        sonuc = new string[] { "Gönderildi ", invoiceType.UUID.Value };




                                    }


                                    #endregion
                                }
                            }
                        }






                    }
                    catch (Exception ex)
                    {
                        // Ortak hata ayıklama metodu
                        string message = HandleException(ex);
                        // HandleException's text goes in the second slot. A service fault shows as
                        // its code plus the table message, and any other error shows as "Hata kodu
                        // bulunamadı.".
                        sonuc = new string[] { "İşlem Hata : ", message };
                    }
                    finally
                    {

                        // This finally runs on every path that reaches the inner try, success and
                        // cancel included. The outer finally then repeats both steps with the same
                        // sonuc.
                        EFaturaIcin.sonuckaydet(sonuc);
                        Application.Exit();
                    }

                }
                catch (Exception ex)
                {
                    // Reached for failures before the inner try, such as serialization, or for
                    // failures inside the inner finally. The caller gets "İşlem Hata : " with the
                    // exception message, and the outer finally still records it and requests exit.
                    if (sonuc[0] == "İşlem Hata")
                    {
                        return sonuc;
                    }
                    else
                    {
                        sonuc = new string[] { "İşlem Hata : ", ex.Message };
                        return sonuc;
                    }
                }
                finally
                {
                    EFaturaIcin.sonuckaydet(sonuc);
                    Application.Exit();
                }
                return sonuc;
            }
        }



        /// <summary>
        /// Holds the field values for outgoing e-invoices and the e-invoice send, list, status and
        /// XML-export operations. Results go to FatGndrCvp.csv, GlFtLst.csv, FtSt.csv and the
        /// GlFtInD/GdFtInD exports.
        /// </summary>
        public class EFaturaIcin
        {
            public static string _GonderenXslt = "";
            /// <summary>
            /// Default document values, in effect until something assigns these fields.
            /// EFaturaGonder itself reads only the VKN and alias fields directly.
            /// </summary>
            public static string _profilid = "TEMEIRSALIYE";
            public static string _ID = "IRS2022";
            public static string _UUID = "";
            public static string _Date = "";
            public static string _Time = "";
            public static string _DATC = "SEVK";
            public static string _DipNot = "Deneme";
            public static string _SatirSayisi = "1";

            #region GONDERİCİ

            public static string _GonderenFirma = "İZİBİZ BİLİŞİM TEKNOLOJİLERİ AŞ";
            public static string _GonderenSehirAdi = "İSTANBUL";
            public static string _GonderenIlceAdi = "ATABEY";
            public static string _GonderenTel = "2122121212";
            public static string _GonderenFax = "21211111111";
            public static string _GonderenMail = "defaultgb@izibiz.com.tr";
            public static string _GonderenVKN = "4840847211";
            public static string _GonderenVD = "DAVUTPAŞA";
            public static string _GonderenAdres = "Yıldız Teknik üniversitesi Teknopark B Blok Kat:2 No:412 Davutpaşa ";
            public static string _GonderenPostaKodu = "34521";
            public static string _GonderenWebSayfasi = "";
            public static string _GonderenAdi = "";
            public static string _GonderenSoyadi = "";
            #endregion

            #region ALICI
            public static string _AliciFirma = "İZİBİZ BİLİŞİM TEKNOLOJİLERİ AŞ";
            public static string _AliciSehirAdi = "İSTANBUL";
            public static string _AliciIlceAdi = "ATABEY";
            public static string _AliciTel = "2122121212";
            public static string _AliciFax = "21211111111";
            public static string _AliciMail = "defaultgb@izibiz.com.tr";
            public static string _AliciVKN = "4840847211";
            public static string _AliciVD = "DAVUTPAŞA"; //VD
            public static string _AliciAdres = "Yıldız Teknik üniversitesi Teknopark B Blok Kat:2 No:412 Davutpaşa ";
            public static string _AliciPostaKodu = "34521";
            public static string _AliciWebSayfasi = "";
            public static string _AliciAdi = "";
            public static string _AliciSoyadi = "";
            #endregion

            #region TESLİMAT

            public static string _TeslimatAdresi = "info@bicycleworld.com";
            public static string _TeslimatIlce = "İSTANBUL";
            public static string _TeslimatSehirAdi = "ISTANBUL";
            public static string _TeslimatPostaKodu = "34521";

            #endregion

            #region TASIYICI

            public static string _TasiyiciFirma = "İZİBİZ BİLİŞİM TEKNOLOJİLERİ AŞ";
            public static string _TasiyiciSehirAdi = "İSTANBUL";
            public static string _TasiyiciIlceAdi = "ATABEY";
            public static string _TasiyiciTel = "2122121212";
            public static string _TasiyiciFax = "21211111111";
            public static string _TasiyiciMail = "defaultgb@izibiz.com.tr";
            public static string _TasiyiciVKN = "4840847211";
            public static string _TasiyiciVD = "DAVUTPAŞA";
            public static string _TasiyiciAdres = "Yıldız Teknik üniversitesi Teknopark B Blok Kat:2 No:412 Davutpaşa ";
            public static string _TasiyiciPostaKodu = "34521";
            #endregion

            #region FATURA
            public static string _unitCode = "C62";
            public static decimal _ToplamTutar = default(decimal);
            #endregion



            #region ARAÇ

            public static string _Plaka = "34FB69";

            #endregion

            #region ŞOFÖR

            public static string _SoforAdi = "Ahmet";
            public static string _SoforSoyadi = "Yılmaz";
            public static string _SoforTC = "11111111111";
            #endregion

            #region MonetaryToplamlar

            public static string _LineExtensionAmount = "";
            public static string _TaxExclusiveAmount = "";
            public static string _TaxInclusiveAmount = "";
            public static string _AllowanceTotalAmount = "";
            public static string _PayableAmount = "";
            #endregion

            #region TaxTotal

            public static string _TaxableAmount = "";
            public static string _TaxAmount = "";
            public static string _CalculationSequenceNumeric = "";
            public static string _Percent = "";
            public static string _TaxCategory = "";
            public static string _TaxTypeCode = "";
            public static string _parabirimi = "";

            #endregion

            /// <summary>
            /// Stored without the "urn:mail:" prefix, which EFaturaGonder adds: "abc" is sent as
            /// "urn:mail:abc". An empty value is still sent as "urn:mail:".
            /// </summary>
            public static string _GonderenAlias = "";
            public static string _AliciAlias = "";

            public static List<List<string>> kolonluListe = new List<List<string>>();

            public static string _IADEFATNO = "";
            public static string _IADEFATTARIH = "";
            public static string _IADETUR = "";
            public static string _IADEACIKLAMA = "";

            /// <summary>
            /// Base directory for this class's output files. XmliTxtAktar declares a local of the
            /// same name for reading, while it writes through this field.
            /// </summary>
            public static string programDizini = AppDomain.CurrentDomain.BaseDirectory;
            public static string username = null;
            public static string password = null;
            private static readonly DorneLiaClient _izibizClient = new DorneLiaClient();


            public static string _iban = "";
            public static string _paymentcodu = null;


            /// <summary>
            /// Holds the UUIDs of invoices sent with RETURN_CODE 0 during this process, in send
            /// order.
            /// </summary>
            public static List<string> uuidList = new List<string>();



            /// <summary>
            /// Replaced by a new InvoiceUBL on each EFaturaGonder call; invoiceType then points at
            /// that instance's baseInvoiceUBL.
            /// </summary>
            private static InvoiceUBL invoice;

            private static UblInvoice.InvoiceType invoiceType;


            /// <summary>
            /// Replaces FatGndrCvp.csv in programDizini with one line, "status detail". It works
            /// like Islem.sonuckaydet with a fixed file name, and it also swallows I/O errors.
            /// </summary>
            public static void sonuckaydet(string[] sonuc)

            {

                string adi = "FatGndrCvp.csv";
                try
                {
                    string path = Path.Combine(programDizini, adi);
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }

                    using (StreamWriter sw = System.IO.File.AppendText(path))
                    {
                        string logData = sonuc[0] + " " + sonuc[1];
                        sw.WriteLine(logData);
                    }

                }
                catch (Exception ex)
                {
                    sonuc = new string[] { "Hata ", ex.Message };
                }
            }
            /// <summary>
            /// Builds the invoice from the static fields through a new InvoiceUBL, previews it, and
            /// on approval sends it with sendInvoice from _GonderenVKN to _AliciVKN. The status
            /// word shows where it stopped: "Gönderildi  " with the UUID, "Fatura Gel.Hata " for a
            /// service-side error, "Fatura Hata " for an exception while sending, "İşlem İptal "
            /// when the user declines, "Ön İzleme Hata " for preview failures, and "İşlem Hata "
            /// for earlier failures.
            /// </summary>
            public static string[] EFaturaGonder()
            {


                string[] sonuc = new string[2];
                try
                {
                    // A single-element array for the compressed content; element 0 is filled after
                    // approval and then placed in the request.
                    EInvoiceWS.base64Binary[] gonderilecekInvoiceXML = new EInvoiceWS.base64Binary[1];


                    invoice = new InvoiceUBL();
                    invoiceType = invoice.baseInvoiceUBL;

                    string gonderilecekUBLInvoiceXML = XmlSerializerr.XmlSerializeInvoice(invoiceType);

                    string filePath = Path.Combine(Path.GetTempPath(), "FentadorPreview.xml");
                    try
                    {
                        #region xml önizleme
                        if (File.Exists(filePath))
                        {
                            File.Delete(filePath);
                        }
                        // İçeriği dosyaya yaz
                        File.WriteAllText(filePath, gonderilecekUBLInvoiceXML);

                        // Form1'i gizle
                        Form1 form = (Form1)Application.OpenForms["Form1"];
                        if (form != null)
                        {
                            form.Hide();
                        }

                        // As in eArsivGonder, the dialog is modal and Form1 stays hidden while it
                        // is open. Unlike eArsivGonder, this method does not call
                        // Application.Exit.
                        using (var goruntule = new Frm_Goruntule())
                        {
                            var result = goruntule.ShowDialog();

                            // Any dialog result other than OK skips both the send and the save at
                            // the end of this block. sonuc then stays two nulls, and the final
                            // sonuckaydet writes a line with a single space.
                            if (result == DialogResult.OK)
                            {
                                if (goruntule.UserResponse)
                                {
                                    // Form1'i yeniden göster
                                    if (form != null)
                                    {
                                        form.Show();
                                    }

                                    #endregion
                                    // Fatura Gönderme işlemleri

                                    #region zipleme
                                    byte[] gonderilecekInvoiceXML1 = Compress.compressFile(gonderilecekUBLInvoiceXML);
                                    // The compressed bytes become base64Binary content marked as
                                    // XML.
                                    gonderilecekInvoiceXML[0] = new EInvoiceWS.base64Binary { contentType = "XML", Value = gonderilecekInvoiceXML1 };


                                    #endregion

                                    string senderalias = "urn:mail:" + _GonderenAlias;
                                    string receiveralias = "urn:mail:" + _AliciAlias;

                                    // The compressed content is sent as the request's single
                                    // INVOICE. Sender and receiver are identified by VKN plus the
                                    // prefixed alias.
                                    var sendRequest = new EInvoiceWS.SendInvoiceRequest
                                    {
                                        REQUEST_HEADER = BaseAdapter.EInvoiceWSRequestHeaderType(),
                                        SENDER = new EInvoiceWS.SendInvoiceRequestSENDER { vkn = _GonderenVKN, alias = senderalias },
                                        RECEIVER = new EInvoiceWS.SendInvoiceRequestRECEIVER { vkn = _AliciVKN, alias = receiveralias },
                                        INVOICE = new EInvoiceWS.INVOICE[] { new EInvoiceWS.INVOICE { CONTENT = gonderilecekInvoiceXML[0] } }
                                    };
                                    try
                                    {
                                        // As in eArsivGonder, the request JSON overwrites
                                        // Temp\invoice_request.json, and the Temp folder must
                                        // already exist. If it is missing, the method ends as
                                        // "Fatura Hata " before any service call.
                                        string path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory + "\\Temp\\", "invoice_request.json");


                                        string jsonString = JsonConvert.SerializeObject(sendRequest, Formatting.Indented);

                                        using (FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.Write))
                                        {
                                            using (StreamWriter writer = new StreamWriter(fileStream))
                                            {
                                                writer.Write(jsonString);
                                            }
                                        }


                                        // A fault from this call lands in the catch below as
                                        // "Fatura Hata " with the raw exception message, not
                                        // through HandleException.
                                        EInvoiceWS.SendInvoiceResponse response = _izibizClient.EInvoice().sendInvoice(sendRequest);


                                        if (response.ERROR_TYPE == null)
                                        {
                                            // The document is stored locally, recorded and reported
                                            // as sent only when RETURN_CODE is 0.
                                            if (response.REQUEST_RETURN.RETURN_CODE == 0)
                                            {
                                                FileOperations.SendAndLoadSaveToDisk("SENDINVOICE", invoiceType.UUID.Value, invoiceType.ID.Value, gonderilecekInvoiceXML1, "INVOICE");
                                                uuidList.Add(invoiceType.UUID.Value);
                                                sonuc = new string[] { "Gönderildi  ", invoiceType.UUID.Value };
                                            }
                                            else
                                            {
                                                // A non-zero RETURN_CODE without an ERROR_TYPE is
                                                // returned as the code's text.
                                                sonuc = new string[] { "Fatura Gel.Hata ", response.REQUEST_RETURN.RETURN_CODE.ToString() };
                                            }
                                        }
                                        else
                                        {
                                            // ERROR_SHORT_DES is used when it has text; otherwise
                                            // ERROR_TYPE's own ToString result is reported.
                                            if (response.ERROR_TYPE != null && !string.IsNullOrEmpty(response.ERROR_TYPE.ERROR_SHORT_DES))
                                            {
                                                sonuc = new string[] { "Fatura Gel.Hata ", response.ERROR_TYPE.ERROR_SHORT_DES };
                                            }
                                            else
                                            {
                                                sonuc = new string[] { "Fatura Gel.Hata ", response.ERROR_TYPE.ToString() };
                                            }

                                        }
                                    }
                                    catch (Exception hata1 )
                                    {
                                        // Covers the JSON dump as well as the service call and the
                                        // local save.
                                        sonuc = new string[] { "Fatura Hata ", hata1.Message };
                                    }
                                }
                                else
                                {
                                    // Declining in the preview gives this pair; nothing is
                                    // compressed or sent.
                                    sonuc = new string[] { "İşlem İptal ", "Kullanıcı işlemi İptal Etti" };
                                }
                                // The result is saved here and again by the sonuckaydet call
                                // before the return, with the same content both times.
                                sonuckaydet(sonuc);

                            }
                        }



                    }
                    catch (Exception hata2)
                    {
                        // Errors from writing the preview file, hiding Form1 or running the dialog
                        // land here; send errors are already caught inside.
                        sonuc = new string[] { "Ön İzleme Hata ", hata2.Message };
                    }

                }
                catch (Exception hata3)
                {
                    // Reached when building or serializing the invoice throws, before any preview.
                    sonuc = new string[] { "İşlem Hata ", hata3.Message };
                }
                // Every path ends here, so unless writing fails, FatGndrCvp.csv holds the latest
                // outcome, including the single-space line when sonuc was never set.
                sonuckaydet(sonuc);
                return sonuc;
            }



            /// <summary>
            /// Lists invoices between two dates, "Gelen" for incoming and "Giden" for outgoing, and
            /// writes one row per invoice to GlFtLst.csv. It also saves each invoice's content
            /// through FileOperations.SaveToDisk and stores header copies in
            /// BaseAdapter.invoiceToMarkInvoice. There is no try block, so date parse errors,
            /// service faults and null header fields throw to the caller.
            /// </summary>
            public static string[] GetInvoice_TarihArasi(string tarih, string sontarih, string durum)
            {
                string[] sonuc = new string[2];


                string adi = "GlFtLst.csv";
                string path = Path.Combine(programDizini, adi);
                // The previous list is removed even when Form1 turns out to be closed, in which
                // case no new file is written.
                if (File.Exists(path))
                {
                    File.Delete(path);
                }

                Form1 Form = (Form1)Application.OpenForms["Form1"];

                if (Form != null)
                {
                    // AppendText creates the file at once, so a durum other than "Gelen" or
                    // "Giden" leaves an empty GlFtLst.csv behind.
                    using (StreamWriter sw = System.IO.File.AppendText(path))
                    {
                        string logData = "";

                        int ii = 0;

                        if (durum == "Gelen")
                        {
                            // LIMIT 1000 caps the number of results, and the dates are parsed with
                            // the current culture. HEADER_ONLY "N" asks for full content, which
                            // the save loop below relies on.
                            EInvoiceWS.GetInvoiceRequest invoiceRequest = new EInvoiceWS.GetInvoiceRequest
                            {

                                REQUEST_HEADER = BaseAdapter.EInvoiceWSRequestHeaderType(),

                                INVOICE_SEARCH_KEY = new EInvoiceWS.GetInvoiceRequestINVOICE_SEARCH_KEY
                                {
                                    LIMIT = 1000,
                                    LIMITSpecified = true,
                                    START_DATE = Convert.ToDateTime(tarih),
                                    START_DATESpecified = true,
                                    END_DATE = Convert.ToDateTime(sontarih),
                                    END_DATESpecified = true,
                                    READ_INCLUDED = true,
                                    READ_INCLUDEDSpecified = true,
                                    DIRECTION = "IN",
                                },
                                HEADER_ONLY = "N",

                            };
                            EInvoiceWS.GetInvoiceResponse Response = _izibizClient.EInvoice().getInvoice(invoiceRequest);

                            // A null or empty INVOICE array is treated as an empty list when there
                            // is no ERROR_TYPE. Otherwise the provider's short description is
                            // reported, through the writer already open on GlFtLst.csv.
                            if (Response.INVOICE == null || Response.INVOICE.Length == 0)
                            {


                                // Both the empty-list case and the error case return with status
                                // "Hata", with no trailing space, and write the same pair to
                                // GlFtLst.csv. For example, no invoices and no error give ["Hata",
                                // "Liste Boş"].
                                sonuc[0] = "Hata";

                                if (Response.ERROR_TYPE == null)
                                {
                                    sonuc[1] = "Liste Boş";
                                }
                                else
                                {
                                    sonuc[1] = Response.ERROR_TYPE.ERROR_SHORT_DES;
                                }

                                sw.WriteLine(sonuc[0] + " " + sonuc[1]);

                                return sonuc;
                            }



                            // An empty array has been answered above, so this holds here.
                            Assert.True(Response.INVOICE.Length != 0);


                            // Each invoice's CONTENT is saved with its UUID, its ID, the request's
                            // direction and its compression flag; a null CONTENT throws before the
                            // list is written.
                            if (invoiceRequest.HEADER_ONLY == "N")
                            {
                                foreach (var t in Response.INVOICE)
                                {
                                    FileOperations.SaveToDisk(t.CONTENT.Value,
                                        t.UUID,
                                        invoiceRequest.INVOICE_SEARCH_KEY.DIRECTION,
                                        invoiceRequest.REQUEST_HEADER.COMPRESSED,
                                        "INVOICE", "NULL", t.ID);
                                }
                            }

                            // invoiceToMarkInvoice holds header-only copies of the last listed
                            // invoices.

                            var objs = Response.INVOICE.Select(a => new EInvoiceWS.INVOICE
                            {
                                ID = a.ID,
                                UUID = a.UUID,
                                HEADER = new EInvoiceWS.INVOICEHEADER
                                {
                                    SENDER = a.HEADER.SENDER,
                                    SUPPLIER = a.HEADER.SUPPLIER,
                                    CDATE = a.HEADER.CDATE,
                                    ISSUE_DATE = a.HEADER.ISSUE_DATE,
                                    PROFILEID = a.HEADER.PROFILEID,
                                    STATUS = a.HEADER.STATUS,
                                    GIB_STATUS_DESCRIPTION = a.HEADER.GIB_STATUS_DESCRIPTION,
                                },
                            }).ToList();

                            BaseAdapter.invoiceToMarkInvoice = objs.ToArray();



                            // ii counts rows for the progress label, which runs from "0/N" to
                            // "N-1/N".
                            foreach (var t in Response.INVOICE)
                            {
                                Application.DoEvents();
                                Form.label2.Text = ii.ToString() + "/" + Response.INVOICE.Length.ToString() + " Yazılıyor...";


                                // Columns:
                                // UUID;ID;SENDER;SUPPLIER;CDATE;ISSUE_DATE;PROFILEID;STATUS;GIB_STATUS_DESCRIPTION;
                                // with long date strings in the current culture and a trailing
                                // semicolon before each newline.
                                logData = logData + t.UUID + ";" +
                                                       t.ID + ";" +
                                                       t.HEADER.SENDER.ToString() + ";" +
                                                       t.HEADER.SUPPLIER.ToString() + ";" +
                                                       t.HEADER.CDATE.ToLongDateString() + ";" +
                                                       t.HEADER.ISSUE_DATE.ToLongDateString() + ";" +
                                                       t.HEADER.PROFILEID.ToString() + ";" +
                                                       t.HEADER.STATUS.ToString() + ";" +
                                                       t.HEADER.GIB_STATUS_DESCRIPTION.ToString() + ";" +
                                      Environment.NewLine;
                                ii = ii + 1;


                            }
                            // The rows go out in one write, followed by an extra newline from
                            // WriteLine.
                            sw.WriteLine(logData);

                            sonuc = new string[] { "Başarı ", "ListeKontrolEdiniz" };


                        }

                        // The same flow for outgoing invoices with DIRECTION "OUT". This is a
                        // separate if instead of an else, but the two durum values exclude each
                        // other.
                        if (durum == "Giden")
                        {
                            EInvoiceWS.GetInvoiceRequest invoiceRequest = new EInvoiceWS.GetInvoiceRequest
                            {

                                REQUEST_HEADER = BaseAdapter.EInvoiceWSRequestHeaderType(),

                                INVOICE_SEARCH_KEY = new EInvoiceWS.GetInvoiceRequestINVOICE_SEARCH_KEY
                                {
                                    LIMIT = 1000,
                                    LIMITSpecified = true,
                                    START_DATE = Convert.ToDateTime(tarih),
                                    START_DATESpecified = true,
                                    END_DATE = Convert.ToDateTime(sontarih),
                                    END_DATESpecified = true,
                                    READ_INCLUDED = true,
                                    READ_INCLUDEDSpecified = true,
                                    DIRECTION = "OUT",
                                },
                                HEADER_ONLY = "N",

                            };
                            EInvoiceWS.GetInvoiceResponse Response = _izibizClient.EInvoice().getInvoice(invoiceRequest);

                            // Empty or error responses for outgoing invoices return ["Hata", ...]
                            // the same way as for incoming ones.
                            if (Response.INVOICE == null || Response.INVOICE.Length == 0)
                            {


                                sonuc[0] = "Hata";

                                if (Response.ERROR_TYPE == null)
                                {
                                    sonuc[1] = "Liste Boş";
                                }
                                else
                                {
                                    sonuc[1] = Response.ERROR_TYPE.ERROR_SHORT_DES;
                                }

                                sw.WriteLine(sonuc[0] + " " + sonuc[1]);

                                return sonuc;
                            }



                            // The empty outgoing array has been answered above too.
                            Assert.True(Response.INVOICE.Length != 0);


                            if (invoiceRequest.HEADER_ONLY == "N")
                            {
                                foreach (var t in Response.INVOICE)
                                {
                                    FileOperations.SaveToDisk(t.CONTENT.Value,
                                        t.UUID,
                                        invoiceRequest.INVOICE_SEARCH_KEY.DIRECTION,
                                        invoiceRequest.REQUEST_HEADER.COMPRESSED,
                                        "INVOICE", "NULL", t.ID);
                                }
                            }

                            var objs = Response.INVOICE.Select(a => new EInvoiceWS.INVOICE
                            {
                                ID = a.ID,
                                UUID = a.UUID,
                                HEADER = new EInvoiceWS.INVOICEHEADER
                                {
                                    SENDER = a.HEADER.SENDER,
                                    SUPPLIER = a.HEADER.SUPPLIER,
                                    CDATE = a.HEADER.CDATE,
                                    ISSUE_DATE = a.HEADER.ISSUE_DATE,
                                    PROFILEID = a.HEADER.PROFILEID,
                                    STATUS = a.HEADER.STATUS,
                                    GIB_STATUS_DESCRIPTION = a.HEADER.GIB_STATUS_DESCRIPTION,
                                },
                            }).ToList();

                            // Replaces the header copies, so the array holds whichever listing ran
                            // last, incoming or outgoing.
                            BaseAdapter.invoiceToMarkInvoice = objs.ToArray();



                            foreach (var t in Response.INVOICE)
                            {
                                Application.DoEvents();
                                Form.label2.Text = ii.ToString() + "/" + Response.INVOICE.Length.ToString() + " Yazılıyor...";


                                logData = logData + t.UUID + ";" +
                                                       t.ID + ";" +
                                                       t.HEADER.SENDER.ToString() + ";" +
                                                       t.HEADER.SUPPLIER.ToString() + ";" +
                                                       t.HEADER.CDATE.ToLongDateString() + ";" +
                                                       t.HEADER.ISSUE_DATE.ToLongDateString() + ";" +
                                                       t.HEADER.PROFILEID.ToString() + ";" +
                                                       t.HEADER.STATUS.ToString() + ";" +
                                                       t.HEADER.GIB_STATUS_DESCRIPTION.ToString() + ";" +
                                      Environment.NewLine;
                                ii = ii + 1;


                            }
                            sw.WriteLine(logData);

                            sonuc = new string[] { "Başarı ", "ListeKontrolEdiniz" };

                        }
                    }
                }

                // Returns ["Başarı ", "ListeKontrolEdiniz"] after a listing, or two nulls when
                // durum matched neither branch or Form1 was closed.
                return sonuc;
            }
            /// <summary>
            /// Queries the status of one invoice UUID and writes one line to FtSt.csv. It returns
            /// ["Başarı ", "ListeKontrolEdiniz"] or ["Hata ", short description]. With Form1
            /// closed, no request is made and the file stays deleted. There is no try block, so
            /// service faults reach the caller.
            /// </summary>
            public static string[] GetInvoiceStatus(string ettno)
            {
                // Starts as two empty strings instead of nulls, so a closed Form1 yields an empty
                // pair, unlike the other methods.
                string[] liste = new string[] { "", "" };
                string adi = "FtSt.csv";
                string[] uuidler = new string[] { ettno };
                string path = Path.Combine(programDizini, adi);
                if (File.Exists(path))
                {
                    File.Delete(path);
                }

                Form1 Form = (Form1)Application.OpenForms["Form1"];

                if (Form != null)
                {
                    using (StreamWriter sw = System.IO.File.AppendText(path))
                    {
                        string logData = "";

                        // The UUID array holds only ettno, and only the first returned status is
                        // used.
                        EInvoiceWS.GetInvoiceStatusAllRequest statusRequest = new EInvoiceWS.GetInvoiceStatusAllRequest
                        {

                            REQUEST_HEADER = BaseAdapter.EInvoiceWSRequestHeaderType(),

                            UUID = uuidler

                        };



                        EInvoiceWS.GetInvoiceStatusAllResponse Response = _izibizClient.EInvoice().getInvoiceStatusAll(statusRequest);

                        // A reply without INVOICE_STATUS takes the error branch.
                        if (Response.INVOICE_STATUS != null && Response.INVOICE_STATUS.Length != 0)
                        {
                            // The status, GİB status code and description of the queried invoice.
                            logData = "Başarı;" + Response.INVOICE_STATUS[0].STATUS + ";" + Response.INVOICE_STATUS[0].GIB_STATUS_CODE + ";" + Response.INVOICE_STATUS[0].GIB_STATUS_DESCRIPTION;
                            liste = new string[] { "Başarı ", "ListeKontrolEdiniz" };

                        }
                        else
                        {
                            // If the status array is empty and ERROR_TYPE is null, this line
                            // throws NullReferenceException, and FtSt.csv is left created but
                            // empty.
                            logData = "Hata;" + Response.ERROR_TYPE.ERROR_SHORT_DES;
                            liste = new string[] { "Hata ", Response.ERROR_TYPE.ERROR_SHORT_DES };

                        }

                        // The single line is ended with a newline.
                        sw.WriteLine(logData);
                    }
                }

                return liste;
            }
            /// <summary>
            /// Reads a UBL invoice XML saved under GelenFatura or GidenFatura and flattens it into
            /// GlFtInD.csv (incoming) or GdFtInD.csv (outgoing), one value per line between marker
            /// lines such as GonderenBilgisi and SonGonderenBilgisi. A missing element becomes an
            /// empty line. It returns ["Başarı ", "ListeKontrolEdiniz"] after parsing, ["Başarısız
            /// ", "DosyaBulunamadı"] when the file is absent, or ["Hata ", message] when reading
            /// fails.
            /// </summary>
            public static string[] XmliTxtAktar(string dosyaismi, string durum)
            {
                // This local shadows the class field. Input is looked for under the process's
                // current directory, while output goes to EFaturaIcin.programDizini, the base
                // directory, so the two can differ when the working directory changes.
                string programDizini = System.Environment.CurrentDirectory;
                string xmlFilePath = "";
                string adi = "";
                // Any durum other than "Gelen" or "Giden" leaves xmlFilePath empty; File.Exists
                // then returns false, and the method reports "DosyaBulunamadı".
                if (durum == "Gelen")
                {
                    xmlFilePath = programDizini + "\\GelenFatura\\" + dosyaismi;
                    adi = "GlFtInD.csv";
                }

                if (durum == "Giden")
                {
                    xmlFilePath = programDizini + "\\GidenFatura\\" + dosyaismi;
                    adi = "GdFtInD.csv";
                }
                string[] sonuc;

                string xmlString = "";
                if (System.IO.File.Exists(xmlFilePath))
                {
                    try
                    {
                        // Dosyanın tüm satırlarını oku
                        string[] satirlar = File.ReadAllLines(xmlFilePath);

                        // Her satırı al ve xmlString'e ekle
                        foreach (string satir in satirlar)
                        {
                            // Lines are joined without separators, which drops the line breaks:
                            // "<a>" and "x</a>" become "<a>x</a>". Text that continues across
                            // lines loses its break, and the words on either side can run
                            // together.
                            xmlString += satir;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Hata: " + ex.Message);
                        sonuc = new string[] { "Hata ", ex.Message };
                        return sonuc;
                    }
                    // Parsing sits outside the try above, so malformed XML throws XmlException to
                    // the caller.
                    XDocument doc = XDocument.Parse(xmlString);

                    // UBL 2 namespaces for aggregate (cac) and basic (cbc) components; each lookup
                    // below must use the matching one to find its element.
                    XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                    XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

                    string path = Path.Combine(EFaturaIcin.programDizini, adi);
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                    Form1 Form = (Form1)Application.OpenForms["Form1"];

                    // With Form1 closed, nothing is written and the old export is already deleted,
                    // yet the method still reports "Başarı ".
                    if (Form != null)
                    {
                        using (StreamWriter sw = System.IO.File.AppendText(path))
                        {


                            String logData = "";

                            #region GonderenBilgi
                            logData = logData + "GonderenBilgisi" + Environment.NewLine;

                            // The first AccountingSupplierParty anywhere in the document is used.
                            var accountingSupplierPartyElement = doc.Descendants(cac + "AccountingSupplierParty").FirstOrDefault();
                            if (accountingSupplierPartyElement != null)
                            {
                                var partyElement = accountingSupplierPartyElement.Element(cac + "Party");
                                if (partyElement != null)
                                {
                                    var websiteURI = partyElement.Element(cbc + "WebsiteURI")?.Value;
                                    // Element returns the first matching child, so only the first
                                    // PartyIdentification ID is exported, whatever its scheme.
                                    var partyIdentification = partyElement.Element(cac + "PartyIdentification")?.Element(cbc + "ID")?.Value;
                                    var partyName = partyElement.Element(cac + "PartyName")?.Element(cbc + "Name")?.Value;

                                    // The eight address lines are written only when PostalAddress
                                    // exists. Without it the party section has four lines, and
                                    // without Party it has none, so the marker lines, not fixed
                                    // offsets, delimit the fields.
                                    var postalAddressElement = partyElement.Element(cac + "PostalAddress");
                                    if (postalAddressElement != null)
                                    {
                                        var room = postalAddressElement.Element(cbc + "Room")?.Value;
                                        var streetName = postalAddressElement.Element(cbc + "StreetName")?.Value;
                                        var buildingName = postalAddressElement.Element(cbc + "BuildingName")?.Value;
                                        var buildingNumber = postalAddressElement.Element(cbc + "BuildingNumber")?.Value;
                                        var citySubdivisionName = postalAddressElement.Element(cbc + "CitySubdivisionName")?.Value;
                                        var cityName = postalAddressElement.Element(cbc + "CityName")?.Value;
                                        var postalZone = postalAddressElement.Element(cbc + "PostalZone")?.Value;
                                        var countryName = postalAddressElement.Element(cac + "Country")?.Element(cbc + "Name")?.Value;
                                        logData = logData + room + Environment.NewLine;
                                        logData = logData + streetName + Environment.NewLine;
                                        logData = logData + buildingName + Environment.NewLine;
                                        logData = logData + buildingNumber + Environment.NewLine;
                                        logData = logData + citySubdivisionName + Environment.NewLine;
                                        logData = logData + cityName + Environment.NewLine;
                                        logData = logData + postalZone + Environment.NewLine;
                                        logData = logData + countryName + Environment.NewLine;
                                    }

                                    var electronicMail = partyElement.Element(cac + "Contact")?.Element(cbc + "ElectronicMail")?.Value;
                                    logData = logData + websiteURI + Environment.NewLine;
                                    logData = logData + partyIdentification + Environment.NewLine;
                                    logData = logData + partyName + Environment.NewLine;
                                    logData = logData + electronicMail + Environment.NewLine;
                                }
                            }
                            else
                            {
                                // string.Join over an array of nulls yields only separators, which
                                // gives empty placeholder lines when the party element is absent.
                                logData += string.Join(Environment.NewLine, new string[12]);
                            }

                            logData = logData + "SonGonderenBilgisi" + Environment.NewLine;

                            #endregion

                            #region AliciBilgi

                            logData = logData + "AliciBilgisi" + Environment.NewLine;

                            // The customer section repeats the supplier layout: address lines
                            // first, then website, ID, name and e-mail.
                            var accountingCustomerPartyElement = doc.Descendants(cac + "AccountingCustomerParty").FirstOrDefault();

                            if (accountingCustomerPartyElement != null)
                            {
                                var partyElement = accountingCustomerPartyElement.Element(cac + "Party");
                                if (partyElement != null)
                                {
                                    var websiteURI = partyElement.Element(cbc + "WebsiteURI")?.Value;
                                    var partyIdentification = partyElement.Element(cac + "PartyIdentification")?.Element(cbc + "ID")?.Value;
                                    var partyName = partyElement.Element(cac + "PartyName")?.Element(cbc + "Name")?.Value;

                                    var postalAddressElement = partyElement.Element(cac + "PostalAddress");
                                    if (postalAddressElement != null)
                                    {
                                        var room = postalAddressElement.Element(cbc + "Room")?.Value;
                                        var streetName = postalAddressElement.Element(cbc + "StreetName")?.Value;
                                        var buildingName = postalAddressElement.Element(cbc + "BuildingName")?.Value;
                                        var buildingNumber = postalAddressElement.Element(cbc + "BuildingNumber")?.Value;
                                        var citySubdivisionName = postalAddressElement.Element(cbc + "CitySubdivisionName")?.Value;
                                        var cityName = postalAddressElement.Element(cbc + "CityName")?.Value;
                                        var postalZone = postalAddressElement.Element(cbc + "PostalZone")?.Value;
                                        var countryName = postalAddressElement.Element(cac + "Country")?.Element(cbc + "Name")?.Value;
                                        logData = logData + room + Environment.NewLine;
                                        logData = logData + streetName + Environment.NewLine;
                                        logData = logData + buildingName + Environment.NewLine;
                                        logData = logData + buildingNumber + Environment.NewLine;
                                        logData = logData + citySubdivisionName + Environment.NewLine;
                                        logData = logData + cityName + Environment.NewLine;
                                        logData = logData + postalZone + Environment.NewLine;
                                        logData = logData + countryName + Environment.NewLine;
                                    }

                                    var electronicMail = partyElement.Element(cac + "Contact")?.Element(cbc + "ElectronicMail")?.Value;
                                    logData = logData + websiteURI + Environment.NewLine;
                                    logData = logData + partyIdentification + Environment.NewLine;
                                    logData = logData + partyName + Environment.NewLine;
                                    logData = logData + electronicMail + Environment.NewLine;
                                }

                            }
                            else
                            {
                                logData += string.Join(Environment.NewLine, new string[12]);
                            }

                            logData = logData + "SonAliciBilgisi" + Environment.NewLine;

                            #endregion

                            // GenelBilgi

                            logData = logData + "GenelBilgi" + Environment.NewLine;
                            // These values come only from direct children of the root. Note here
                            // is the first root-level note, and it is written again under
                            // NotBilgisi.
                            var profileID = doc.Root.Element(cbc + "ProfileID")?.Value;
                            var id = doc.Root.Element(cbc + "ID")?.Value;
                            var issueDate = doc.Root.Element(cbc + "IssueDate")?.Value;
                            var invoiceTypeCode = doc.Root.Element(cbc + "InvoiceTypeCode")?.Value;
                            var note = doc.Root.Element(cbc + "Note")?.Value;
                            var documentCurrencyCode = doc.Root.Element(cbc + "DocumentCurrencyCode")?.Value;
                            var lineCountNumeric = doc.Root.Element(cbc + "LineCountNumeric")?.Value;
                            logData = logData + profileID + Environment.NewLine;
                            logData = logData + id + Environment.NewLine;
                            logData = logData + issueDate + Environment.NewLine;
                            logData = logData + invoiceTypeCode + Environment.NewLine;
                            logData = logData + note + Environment.NewLine;
                            logData = logData + documentCurrencyCode + Environment.NewLine;
                            logData = logData + lineCountNumeric + Environment.NewLine;
                            logData = logData + "SonGenelBilgi" + Environment.NewLine;

                            //SatirBilgileri
                            var invoiceLines = doc.Descendants(cac + "InvoiceLine");
                            // Each InvoiceLine gets its own SatirBilgisi block of seven lines: ID,
                            // quantity, line amount, item name, seller's item ID, price and the
                            // joined notes.
                            foreach (var invoiceLine in invoiceLines)
                            {
                                logData = logData + "SatirBilgisi" + Environment.NewLine;
                                var invoiceLineId = invoiceLine.Element(cbc + "ID")?.Value;
                                var invoicedQuantity = invoiceLine.Element(cbc + "InvoicedQuantity")?.Value;
                                var lineExtensionAmount = invoiceLine.Element(cbc + "LineExtensionAmount")?.Value;
                                var itemName = invoiceLine.Element(cac + "Item")?.Element(cbc + "Name")?.Value;
                                var itemId = invoiceLine.Element(cac + "Item")?.Element(cac + "SellersItemIdentification")?.Element(cbc + "ID")?.Value;
                                var priceAmount = invoiceLine.Element(cac + "Price")?.Element(cbc + "PriceAmount")?.Value;
                                var lineNotes = invoiceLine.Elements(cbc + "Note");


                                logData = logData + invoiceLineId + Environment.NewLine;
                                logData = logData + invoicedQuantity + Environment.NewLine;
                                logData = logData + lineExtensionAmount + Environment.NewLine;
                                logData = logData + itemName + Environment.NewLine;
                                logData = logData + itemId + Environment.NewLine;
                                logData = logData + priceAmount + Environment.NewLine;
                                // The line's note texts, on the one line. They appear again in the
                                // NotBilgisi section, which collects every cbc:Note in the
                                // document, line notes included.
                                logData = logData + string.Join(" ", lineNotes.Select(n => n.Value)) + Environment.NewLine;
                                logData = logData + "SonSatirBilgisi" + Environment.NewLine;
                            }

                            //NotBilgisi
                            var notes = doc.Descendants(cbc + "Note");
                            logData = logData + "NotBilgisi" + Environment.NewLine;
                            // Descendants walks the whole tree in document order, so notes appear
                            // in the order they occur.
                            foreach (var not in notes)
                            {

                                logData = logData + not.Value + Environment.NewLine;
                            }
                            logData = logData + "SonNotBilgisi" + Environment.NewLine;


                            //VergiBilgisi
                            logData = logData + "VergiBilgisi" + Environment.NewLine;
                            // The first TaxTotal in document order is used, and only its first
                            // TaxSubtotal; other tax totals and subtotals are not exported.
                            var taxTotalElement = doc.Descendants(cac + "TaxTotal").FirstOrDefault();
                            if (taxTotalElement != null)
                            {
                                var taxAmount = taxTotalElement.Element(cbc + "TaxAmount")?.Value;
                                var taxSubtotal = taxTotalElement.Elements(cac + "TaxSubtotal").FirstOrDefault();
                                // Without a TaxSubtotal nothing is written between the
                                // VergiBilgisi markers, not even the total TaxAmount.
                                if (taxSubtotal != null)
                                {
                                    var taxableAmount = taxSubtotal.Element(cbc + "TaxableAmount")?.Value;
                                    var subTaxAmount = taxSubtotal.Element(cbc + "TaxAmount")?.Value;
                                    var calculationSequenceNumeric = taxSubtotal.Element(cbc + "CalculationSequenceNumeric")?.Value;
                                    var percent = taxSubtotal.Element(cbc + "Percent")?.Value;

                                    var taxCategory = taxSubtotal.Element(cac + "TaxCategory");
                                    var taxScheme = taxCategory?.Element(cac + "TaxScheme");
                                    var taxSchemeName = taxScheme?.Element(cbc + "Name")?.Value;
                                    var taxTypeCode = taxScheme?.Element(cbc + "TaxTypeCode")?.Value;
                                    logData = logData + taxAmount + Environment.NewLine;
                                    logData = logData + taxableAmount + Environment.NewLine;
                                    logData = logData + subTaxAmount + Environment.NewLine;
                                    logData = logData + calculationSequenceNumeric + Environment.NewLine;
                                    logData = logData + percent + Environment.NewLine;
                                    logData = logData + taxSchemeName + Environment.NewLine;
                                    logData = logData + taxTypeCode + Environment.NewLine;
                                }
                            }
                            logData = logData + "SonVergiBilgisi" + Environment.NewLine;

                            //MonetaryToplamlar
                            logData = logData + "Yasalparasaltoplam" + Environment.NewLine;
                            // Four totals are exported, and AllowanceTotalAmount is not read. The
                            // opening marker is spelled "Yasalparasaltoplam" and the closing one
                            // "SonYasalParasalToplam", so readers must match both exactly.
                            var legalMonetaryTotalElement = doc.Descendants(cac + "LegalMonetaryTotal").FirstOrDefault();
                            if (legalMonetaryTotalElement != null)
                            {
                                var lineExtensionAmount = legalMonetaryTotalElement.Element(cbc + "LineExtensionAmount")?.Value;
                                var taxExclusiveAmount = legalMonetaryTotalElement.Element(cbc + "TaxExclusiveAmount")?.Value;
                                var taxInclusiveAmount = legalMonetaryTotalElement.Element(cbc + "TaxInclusiveAmount")?.Value;
                                var payableAmount = legalMonetaryTotalElement.Element(cbc + "PayableAmount")?.Value;

                                logData = logData + lineExtensionAmount + Environment.NewLine;
                                logData = logData + taxExclusiveAmount + Environment.NewLine;
                                logData = logData + taxInclusiveAmount + Environment.NewLine;
                                logData = logData + payableAmount + Environment.NewLine;
                            }
                            logData = logData + "SonYasalParasalToplam" + Environment.NewLine;
                            // The whole export is written in one call.
                            sw.WriteLine(logData);

                        }


                    }
                    sonuc = new string[] { "Başarı ", "ListeKontrolEdiniz" };


                    return sonuc;
                }
                sonuc = new string[] { "Başarısız ", "DosyaBulunamadı" };
                return sonuc;
            }

            /// <summary>
            /// Fatura Detayı getirilerek XML'i metin dosyasına aktarılmaktadır.
            /// </summary>
            /// <param name="fatno">Faturanın Numarası</param>
            /// <param name="ettno">Faturanın ETT numarası</param>
            /// <param name="dosyaismi">kaydedilmesi istenilen isim.xml şeklinde olmalı</param>
            /// <param name="Durum">Gelen veya Giden bilgisi</param>
            /// <returns></returns>
            public static string[] GetInvoice_SingleInvoice(string fatno, string ettno, string dosyaismi, string Durum)
            {
                // Fetches one invoice by its UUID (ettno) with full content and saves it through
                // FileOperations.SaveToDisk. It then exports the invoice with XmliTxtAktar, which
                // looks for fatno-ettno.xml under GelenFatura or GidenFatura in the current
                // directory. The file named dosyaismi in programDizini receives a one-line
                // outcome: "Başarı" or "Hata " with a reason.
                string[] sonuc = new string[2];
                try
                {
                    // dosyaismi names a status file that is replaced on each call; the exported
                    // fields go to GlFtInD.csv or GdFtInD.csv.
                    string path = Path.Combine(programDizini, dosyaismi);
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }

                    Form1 Form = (Form1)Application.OpenForms["Form1"];

                    if (Form != null)
                    {
                        // With Form1 closed, no request is made, the status file stays deleted and
                        // two nulls are returned.
                        using (StreamWriter sw = System.IO.File.AppendText(path))
                        {
                            string logData = "";

                            try
                            {
                                // This starts as an empty request. If Durum is neither "Gelen" nor
                                // "Giden", INVOICE_SEARCH_KEY stays null, and reading
                                // invoiceRequest.INVOICE_SEARCH_KEY below throws into the inner catch.
                                EInvoiceWS.GetInvoiceRequest invoiceRequest = new EInvoiceWS.GetInvoiceRequest();
                                if (Durum == "Gelen")
                                {
                                    invoiceRequest = new EInvoiceWS.GetInvoiceRequest()
                                    {

                                        REQUEST_HEADER = BaseAdapter.EInvoiceWSRequestHeaderType(),
                                        INVOICE_SEARCH_KEY = new EInvoiceWS.GetInvoiceRequestINVOICE_SEARCH_KEY
                                        {
                                            UUID = ettno,
                                            READ_INCLUDED = true,
                                            READ_INCLUDEDSpecified = true,
                                            DIRECTION = "IN",
                                        },
                                        HEADER_ONLY = "N"
                                    };
                                }

                                if (Durum == "Giden")
                                {
                                    invoiceRequest = new EInvoiceWS.GetInvoiceRequest()
                                    {

                                        REQUEST_HEADER = BaseAdapter.EInvoiceWSRequestHeaderType(),
                                        INVOICE_SEARCH_KEY = new EInvoiceWS.GetInvoiceRequestINVOICE_SEARCH_KEY
                                        {

                                            UUID = ettno,
                                            READ_INCLUDED = true,
                                            READ_INCLUDEDSpecified = true,
                                            DIRECTION = "OUT",
                                        },
                                        HEADER_ONLY = "N"
                                    };
                                }

                                EInvoiceWS.GetInvoiceResponse Response = _izibizClient.EInvoice().getInvoice(invoiceRequest);


                                // A null INVOICE throws here, and an empty one throws on
                                // INVOICE[0] below. Both land in the inner catch, which writes
                                // "Hata <message>" to the status file while sonuc keeps its two
                                // nulls.
                                Assert.NotNull(Response.INVOICE);


                                // The branches of this check differ only in the UUID comparison,
                                // and both save the content and export it the same way. The caller
                                // sees "Başarı" plus the requested UUID when the export succeeded,
                                // else XmliTxtAktar's failure, which is also logged.
                                if (invoiceRequest.INVOICE_SEARCH_KEY.UUID != Response.INVOICE[0].UUID)
                                {
                                    // XmliTxtAktar's result replaces this pair before the method
                                    // returns, unless an exception comes first.
                                    sonuc = new string[] { "Başarılı", "Dosyayı Kontrol Ediniz." };

                                    if (invoiceRequest.HEADER_ONLY == "N")
                                    {
                                        FileOperations.SaveToDisk(Response.INVOICE[0].CONTENT.Value,
                                           Response.INVOICE[0].UUID,
                                           invoiceRequest.INVOICE_SEARCH_KEY.DIRECTION,
                                           invoiceRequest.REQUEST_HEADER.COMPRESSED,
                                           "INVOICE", "NULL", Response.INVOICE[0].ID);
                                    }

                                    // The export file name is built from fatno and ettno: "A1" and
                                    // "U1" give "A1-U1.xml". If no such file exists in the
                                    // direction's folder, the result is ["Başarısız ",
                                    // "DosyaBulunamadı"] and the status line reads "Hata
                                    // DosyaBulunamadı".
                                    sonuc = XmliTxtAktar(fatno + '-' + ettno + ".xml", Durum);
                                    // The comparison needs the trailing space that XmliTxtAktar
                                    // puts in "Başarı ".
                                    if (sonuc[0] == "Başarı ")
                                    {
                                        sonuc = new string[] { "Başarı ", invoiceRequest.INVOICE_SEARCH_KEY.UUID };
                                        logData = "Başarı";
                                    }
                                    else
                                    {
                                        logData = "Hata " + sonuc[1];
                                    }

                                }
                                else
                                {
                                    sonuc = new string[] { "Başarılı", "Dosyayı Kontrol Ediniz." };

                                    if (invoiceRequest.HEADER_ONLY == "N")
                                    {
                                        FileOperations.SaveToDisk(Response.INVOICE[0].CONTENT.Value,
                                        Response.INVOICE[0].UUID,
                                        invoiceRequest.INVOICE_SEARCH_KEY.DIRECTION,
                                        invoiceRequest.REQUEST_HEADER.COMPRESSED,
                                        "INVOICE", "NULL", Response.INVOICE[0].ID);
                                    }

                                    sonuc = XmliTxtAktar(fatno + '-' + ettno + ".xml", Durum);
                                    if (sonuc[0] == "Başarı ")
                                    {
                                        sonuc = new string[] { "Başarı ", invoiceRequest.INVOICE_SEARCH_KEY.UUID };
                                        logData = "Başarı";
                                    }
                                    else
                                    {
                                        logData = "Hata " + sonuc[1];
                                    }
                                }

                            }
                            catch (Exception hata)
                            {
                                // Exceptions here, including any thrown from XmliTxtAktar's XML
                                // parse, are recorded only in the status file. sonuc keeps what it
                                // held: two nulls before the content was fetched, or "Başarılı"
                                // with "Dosyayı Kontrol Ediniz." after that.
                                logData = "Hata " + hata.Message;
                            }
                            // Written once per call, after either outcome of the inner try.
                            sw.WriteLine(logData);


                        }
                    }

                }
                catch (Exception hata)
                {
                    // Covers failures outside the inner try, such as opening the status file. The
                    // error is written through Islem.sonuckaydet to a file named fatno-ettno.xml
                    // in programDizini.
                    sonuc = new string[] { "Başarısız", hata.Message };
                    string adi = fatno + '-' + ettno + ".xml";
                    Islem.sonuckaydet(sonuc, adi);

                }
                return sonuc;
            }



        }


    }
}
