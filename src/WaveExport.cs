using System;
using System.IO;
using System.Text;

namespace LC_5000WIN
{
    /// <summary>
    /// LC-2500 漏水音データのWAVファイル出力クラス
    /// 受信データは16bit符号付きビッグエンディアンのモノラル波形。
    /// サンプリング周波数 12800Hz、16bit モノラル PCM (リトルエンディアン) で書き出す。端数の1バイトは捨てる。
    /// </summary>
    public class WaveExport
    {
        /// <summary>
        /// サンプリング周波数 (Hz)
        /// </summary>
        const int SampleRate = 12800;

        /// <summary>
        /// 44バイトのRIFFヘッダに続けて、各サンプルのバイト順を入れ替えて書く
        /// </summary>
        public void createWave(byte[] data, string fileName)
        {
            int size = data.Length / 2 * 2;
            using (BinaryWriter bw = new BinaryWriter(File.Create(fileName)))
            {
                bw.Write(Encoding.ASCII.GetBytes("RIFF"));
                bw.Write(36 + size);
                bw.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                bw.Write(16);               // fmtチャンクサイズ
                bw.Write((short)1);         // PCM
                bw.Write((short)1);         // モノラル
                bw.Write(SampleRate);
                bw.Write(SampleRate * 2);   // バイト/秒
                bw.Write((short)2);         // ブロックサイズ
                bw.Write((short)16);        // ビット数
                bw.Write(Encoding.ASCII.GetBytes("data"));
                bw.Write(size);
                for (int i = 0; i < size; i += 2)
                {
                    bw.Write(data[i + 1]);
                    bw.Write(data[i]);
                }
            }
        }
    }
}
