#pragma warning disable 1591

namespace PRIVARIA.LibraryMessage {
    /// <summary>
    ///   Một lớp resource nhằm để tra cứu các chuỗi được bản địa hóa...
    /// </summary>
    // Lớp này được tạo tự động bởi công cụ lớp StronglyTypedResourceBuilder
    // thông qua một công cụ như ResGen hoặc Visual Studio.
    // Để thêm hoặc gỡ bỏ một thành viên, hãy chỉnh sửa tệp .ResX, sau đó chạy lại ResGen
    // với tùy chọn /str, hoặc xây dựng lại dự án VS của bạn.
    internal partial class MessageViResource {
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Giao dịch không phải là giao dịch thanh toán..
        /// </summary>
        internal static string HisTransaction_KhongPhaiGiaoDichThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_KhongPhaiGiaoDichThanhToan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Phiếu bán đã được thanh toán..
        /// </summary>
        internal static string HisTransaction_KhongPhaiThanhToanPhieuXuat {
            get {
                return ResourceManager.GetString("HisTransaction_KhongPhaiThanhToanPhieuXuat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không tồn tại dữ liệu cần chốt nợ..
        /// </summary>
        internal static string HisTransaction_KhongTonTaiDuLieuCanChotNo {
            get {
                return ResourceManager.GetString("HisTransaction_KhongTonTaiDuLieuCanChotNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Mã định danh hóa đơn điện tử không đúng..
        /// </summary>
        internal static string HisTransaction_MaDinhDanhHoaDonDienTuKhongDung {
            get {
                return ResourceManager.GetString("HisTransaction_MaDinhDanhHoaDonDienTuKhongDung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Người dùng hiện tại không có quyền sử dụng phòng {0}. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTransaction_NguoiDungKhongCoQuyenSuDungPhong {
            get {
                return ResourceManager.GetString("HisTransaction_NguoiDungKhongCoQuyenSuDungPhong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Người dùng hiện tại không có quyền sử dụng sổ thu chi với mã {0}. Kiểm tra lại bảng his_danh_sach_so_thu_chi..
        /// </summary>
        internal static string HisTransaction_NguoiDungKhongCoQuyenSuDungSoThuChi {
            get {
                return ResourceManager.GetString("HisTransaction_NguoiDungKhongCoQuyenSuDungSoThuChi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại phiếu công nợ được thanh toán..
        /// </summary>
        internal static string HisTransaction_PhieuCongNoDaDuocThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_PhieuCongNoDaDuocThanhToan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Phiếu xuất bán thuốc chưa hủy thực xuất: {0}..
        /// </summary>
        internal static string HisTransaction_PhieuXuatBanChuaHuyThucXuat {
            get {
                return ResourceManager.GetString("HisTransaction_PhieuXuatBanChuaHuyThucXuat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Phiếu xuất bán thuốc đã bị hủy. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTransaction_PhieuXuatBanDaBiHuy {
            get {
                return ResourceManager.GetString("HisTransaction_PhieuXuatBanDaBiHuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Phiếu xuất đã bị thay đổi.Vui lòng kiểm tra lại dữ liệu!!! Phiếu xuất: {0}..
        /// </summary>
        internal static string HisTransaction_PhieuXuatDaBiThayDoi {
            get {
                return ResourceManager.GetString("HisTransaction_PhieuXuatDaBiThayDoi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại phiếu xuất được thanh toán..
        /// </summary>
        internal static string HisTransaction_PhieuXuatDaDuocThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_PhieuXuatDaDuocThanhToan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Phòng làm việc hiện tại({0}) chưa được thiết lập phòng thu ngân trỏ tới..
        /// </summary>
        internal static string HisTransaction_PhongLamViecChuaDuocThietLapPhongThuNgan {
            get {
                return ResourceManager.GetString("HisTransaction_PhongLamViecChuaDuocThietLapPhongThuNgan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số biên lai hóa đơn được gán tương ứng với phòng làm việc đã hết số..
        /// </summary>
        internal static string HisTransaction_SoBienLaiHoaDonDuocGanTuongUngVoiPhongLamViecDaHetSo {
            get {
                return ResourceManager.GetString("HisTransaction_SoBienLaiHoaDonDuocGanTuongUngVoiPhongLamViecDaHetSo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số biên lai hóa đơn được gán tương ứng với phòng làm việc không phải là số tạm ứng..
        /// </summary>
        internal static string HisTransaction_SoBienLaiHoaDonDuocGanTuongUngVoiPhongLamViecKhongPhaiSoTamUng {
            get {
                return ResourceManager.GetString("HisTransaction_SoBienLaiHoaDonDuocGanTuongUngVoiPhongLamViecKhongPhaiSoTamUng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số biên lai hóa đơn được gán tương ứng với phòng làm việc đa không tồn tại hoặc bị khóa..
        /// </summary>
        internal static string HisTransaction_SoBienLaiHoaDonDuocGanTuongUngVoiPhongLamViecKhongTonTaiHoacBiKhoa {
            get {
                return ResourceManager.GetString("HisTransaction_SoBienLaiHoaDonDuocGanTuongUngVoiPhongLamViecKhongTonTaiHoacBiKhoa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Số biên lai không có mẫu số..
        /// </summary>
        internal static string HisTransaction_SoBienLaiKhongCoMauSo {
            get {
                return ResourceManager.GetString("HisTransaction_SoBienLaiKhongCoMauSo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự     Số biên lai không dược để trống..
        /// </summary>
        internal static string HisTransaction_SoBienLaiKhongDuocDeTrong {
            get {
                return ResourceManager.GetString("HisTransaction_SoBienLaiKhongDuocDeTrong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số biên lai không thay đổi. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTransaction_SoBienLaiKhongThayDoi {
            get {
                return ResourceManager.GetString("HisTransaction_SoBienLaiKhongThayDoi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự    Số biên lai năm ngoài khoảng cho phép..
        /// </summary>
        internal static string HisTransaction_SoBienLaiNamNgoaiKhoangChoPhep {
            get {
                return ResourceManager.GetString("HisTransaction_SoBienLaiNamNgoaiKhoangChoPhep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số chứng từ của sổ thu chi đã tồn tại: {0}..
        /// </summary>
        internal static string HisTransaction_SoChungTuCuaSoThuChiDaTonTai {
            get {
                return ResourceManager.GetString("HisTransaction_SoChungTuCuaSoThuChiDaTonTai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số chứng từ vượt quá giới hạn của sổ thu chi: {0}..
        /// </summary>
        internal static string HisTransaction_SoChungTuVuotQuaGioiHanCuaSoThuChi {
            get {
                return ResourceManager.GetString("HisTransaction_SoChungTuVuotQuaGioiHanCuaSoThuChi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số tiền hoàn ứng không cho phép..
        /// </summary>
        internal static string HisTransaction_SoTienHoanUngKhongChoPhep {
            get {
                return ResourceManager.GetString("HisTransaction_SoTienHoanUngKhongChoPhep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Tài khoản thẻ có số dư:{0} không đủ cho số tiền thanh toán: {1}. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTransaction_TaiKhoanTheKhongDuSoDu {
            get {
                return ResourceManager.GetString("HisTransaction_TaiKhoanTheKhongDuSoDu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Tài khoản và phòng thu ngân tương ứng chưa được gán số tạm ứng..
        /// </summary>
        internal static string HisTransaction_TaiKhoanVaPhongThuNganTuongUngChuaDuocGanSoTamUng {
            get {
                return ResourceManager.GetString("HisTransaction_TaiKhoanVaPhongThuNganTuongUngChuaDuocGanSoTamUng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Tạo giao dịch hoàn ứng thất bại. Chưa thiết lập số hoàn ứng..
        /// </summary>
        internal static string HisTransaction_TaoGiaoDichHoanUngThatBaiChuaThietLapSoHoanUng {
            get {
                return ResourceManager.GetString("HisTransaction_TaoGiaoDichHoanUngThatBaiChuaThietLapSoHoanUng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Tạo giao dịch Hoàn tạm ứng thất bại. Chưa thiết lập số tạm ứng..
        /// </summary>
        internal static string HisTransaction_TaoGiaoDichHoanUngThatBaiChuaThietLapSoTamUng {
            get {
                return ResourceManager.GetString("HisTransaction_TaoGiaoDichHoanUngThatBaiChuaThietLapSoTamUng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Thẻ bệnh nhân không hợp lệ hoặc thuộc bệnh nhân khác..
        /// </summary>
        internal static string HisTransaction_TheKhongHopLeHoacThuocBenhNhanKhac {
            get {
                return ResourceManager.GetString("HisTransaction_TheKhongHopLeHoacThuocBenhNhanKhac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Thời gian hủy giao dịch nhỏ hơn thời gian phát sinh giao dịch..
        /// </summary>
        internal static string HisTransaction_ThoiGianHuyGiaoDichNhoHonThoiGianGiaoDich {
            get {
                return ResourceManager.GetString("HisTransaction_ThoiGianHuyGiaoDichNhoHonThoiGianGiaoDich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Thu hồi đơn xuất bán: Mã hóa đơn cũ : {0}, Ngày hóa đơn cũ: {1} .Thông tin HDĐT bị thu hồi: {2}. Thời gian hủy hóa đơn: {3}. Người hủy: {4}..
        /// </summary>
        internal static string HisTransaction_ThuHoiDonXuatBan {
            get {
                return ResourceManager.GetString("HisTransaction_ThuHoiDonXuatBan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Tồn tại cả phiếu chốt nợ viện phí và nhà thuốc..
        /// </summary>
        internal static string HisTransaction_TonTaiCaPhieuChotNoVienPhiVaNhaThuoc {
            get {
                return ResourceManager.GetString("HisTransaction_TonTaiCaPhieuChotNoVienPhiVaNhaThuoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Tồn tại dịch vụ đã thực hiện..
        /// </summary>
        internal static string HisTransaction_TonTaiDichVuDaThucHien {
            get {
                return ResourceManager.GetString("HisTransaction_TonTaiDichVuDaThucHien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại dữ liệu chốt nợ..
        /// </summary>
        internal static string HisTransaction_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisTransaction_TonTaiDuLieu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại phiếu hoàn ứng thường..
        /// </summary>
        internal static string HisTransaction_TonTaiPhieuHoanUngThuong {
            get {
                return ResourceManager.GetString("HisTransaction_TonTaiPhieuHoanUngThuong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại phiếu tạm ứng thường..
        /// </summary>
        internal static string HisTransaction_TonTaiPhieuTamUngThuong {
            get {
                return ResourceManager.GetString("HisTransaction_TonTaiPhieuTamUngThuong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Vui lòng khai báo thông tin hóa đơn cho vật tư thu hồi..
        /// </summary>
        internal static string HisTransaction_VatTuThieuThongTinHoaDon {
            get {
                return ResourceManager.GetString("HisTransaction_VatTuThieuThongTinHoaDon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Vượt quá số tiền cần thanh toán..
        /// </summary>
        internal static string HisTransaction_VuotQuaSoTienCanThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_VuotQuaSoTienCanThanhToan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Vượt quá số tiền nợ..
        /// </summary>
        internal static string HisTransaction_VuotQuaSoTienNo {
            get {
                return ResourceManager.GetString("HisTransaction_VuotQuaSoTienNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Túi máu đã được truyền máu. Hủy túi truyền máu: {0}..
        /// </summary>
        internal static string HisTransfusionSum_TuiMauDaDuocTruyenMau {
            get {
                return ResourceManager.GetString("HisTransfusionSum_TuiMauDaDuocTruyenMau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Cơ sở chưa cấu hình key mã hóa..
        /// </summary>
        internal static string HisTransReq__ChuaCauHinhKeyMaHoa {
            get {
                return ResourceManager.GetString("HisTransReq__ChuaCauHinhKeyMaHoa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không có cấu hình mã hóa của CSKCB Gọi API {0} không thành công..
        /// </summary>
        internal static string HisTransReq__KhongCoCauHinhMaHoaCua {
            get {
                return ResourceManager.GetString("HisTransReq__KhongCoCauHinhMaHoaCua", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không có thông tin hashKey {0} không hợp lệ!.
        /// </summary>
        internal static string HisTransReq_KhongCoThongTinHashKey {
            get {
                return ResourceManager.GetString("HisTransReq_KhongCoThongTinHashKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không có thông tin mã cơ sở KCB, thẻ không hợp lệ!.
        /// </summary>
        internal static string HisTransReq_KhongCoThongTinMaCsHtThe {
            get {
                return ResourceManager.GetString("HisTransReq_KhongCoThongTinMaCsHtThe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không có thông tin thẻ hoặc mã MS không hợp lệ!.
        /// </summary>
        internal static string HisTransReq_KhongCoThongTinTheHoacMaMS {
            get {
                return ResourceManager.GetString("HisTransReq_KhongCoThongTinTheHoacMaMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Trạng thái của yêu cầu thanh toán không phải là chưa xử lý!.
        /// </summary>
        internal static string HisTransReq_TrangThaiCuaYeuCauKhongHopLe {
            get {
                return ResourceManager.GetString("HisTransReq_TrangThaiCuaYeuCauKhongHopLe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Số tiền hiện đủ nhỏ hơn tại thời điểm chốt nợ: {0}..
        /// </summary>
        internal static string HisTrasaction_SoTienHienDuNhoHonTaiThoiDiemChotNo {
            get {
                return ResourceManager.GetString("HisTrasaction_SoTienHienDuNhoHonTaiThoiDiemChotNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bắt buộc phải nhập kết quả điều trị với các BN có hình thức kết thúc điều trị là điều trị ổn định, chuyển cơ sở điều trị,nặng xin về &quot;Đình Chỉ điều trị&quot;, chuyển cơ sở khám bệnh, chữa bệnh khác, trường hợp là người nước ngoài, người đại diện hợp pháp hoặc người có  nhờ có yêu cầu thanh toán.
        ///
        ///Có thể cấu hình bắt thêm trường hợp nhận vào khoa mặc định cho đẻ.
        /// </summary>
        internal static string HisTreatment_BatBuocPhaiNhapKetQuaDieuTriVoiBenhNhanDieuTri {
            get {
                return ResourceManager.GetString("HisTreatment_BatBuocPhaiNhapKetQuaDieuTriVoiBenhNhanDieuTri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh án đã lưu trữ..
        /// </summary>
        internal static string HisTreatment_BenhAnDaLuuTru {
            get {
                return ResourceManager.GetString("HisTreatment_BenhAnDaLuuTru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân BHYT cấp cứu dưới 4h không được chỉ định giường: {0}..
        /// </summary>
        internal static string HisTreatment_BenhNhanBhytCapCuuBeHon4hCoNgayGiuong {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanBhytCapCuuBeHon4hCoNgayGiuong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân đang điều trị ngoại trú, có đơn vị bảo hiểm y tế thuộc &quot;Miền núi NT&quot;, &quot;Tây Nam&quot;, có tham gia bảo hiểm y tế theo lộ trình phải giới thiệu đến thầy thuốc chuyên khoa y học cổ truyền hoặc chỉ định y lệnh trong đợt điều trị. (Xử lý theo Điểm b khoản 2 Điều 25 Thông tư số 39/2018/TT-BYT ngày 30/11/2018 của BYT)..
        /// </summary>
        internal static string HisTreatment_BenhNhanBhytTraiTuyenKhongChoPhepHenKham {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanBhytTraiTuyenKhongChoPhepHenKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân chưa được đăng ký chương trình này. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_BenhNhanChuaDuocDangKyChuongTrinhNay {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanChuaDuocDangKyChuongTrinhNay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân chưa kết thúc điều trị tại phòng khám ({0}) với mã khám {1}!.
        /// </summary>
        internal static string HisTreatment_BenhNhanChuaKetThucDieuTriTaiPhongKham {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanChuaKetThucDieuTriTaiPhongKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bắt buộc phải nhập mã và tên nơi chuyển đến đối với trường hợp &quot;Chuyển viện đến&quot; hợp lệ..
        /// </summary>
        internal static string HisTreatment_BenhNhanChuyenVienDenBatBuocNhapMaVaTenNoiChuyenDen {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanChuyenVienDenBatBuocNhapMaVaTenNoiChuyenDen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân có thời gian khám và cận lâm sàng ít hơn 1 phút cho phép kết thúc!!! Bệnh nhân: {0}..
        /// </summary>
        internal static string HisTreatment_BenhNhanCoThoiGianKhamVaCLSItHonPhutChoPhepKetThuc {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanCoThoiGianKhamVaCLSItHonPhutChoPhepKetThuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân đã chuyển khỏi khoa không được phép thực hiện kết thúc điều trị bệnh nhân!.
        /// </summary>
        internal static string HisTreatment_BenhNhanDaChuyenKhoiKhoaKhongChoPhepThucHienKetThuc {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanDaChuyenKhoiKhoaKhongChoPhepThucHienKetThuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân đã kết thúc điều trị. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_BenhNhanDaKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanDaKetThucDieuTri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân đang điều trị nội trú không cho phép tạo mới hồ sơ điều trị với loại điều trị là ngoại trú với BHYT. Nếu bệnh nhân có y lệnh, kết thúc điều trị, thanh toán và ra viện các phòng bệnh nhân đang điều trị rồi mới yêu cầu tạo mới!. Vui lòng kiểm tra lại!.
        /// </summary>
        internal static string HisTreatment_BenhNhanDangDieuTriKhongChoPhepTaoMoi {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanDangDieuTriKhongChoPhepTaoMoi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân đi trài tuyến đúng tuyến nên hẹn khám lần sau, không cho phép xử trí kết thúc với loại là &quot;Hẹn khám&quot;, vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_BenhNhanTraiTuyenHenKhamKhongChoPhepXuTriKetThucVoiLoaiLaHenKham {
            get {
                return ResourceManager.GetString("HisTreatment_BenhNhanTraiTuyenHenKhamKhongChoPhepXuTriKetThucVoiLoaiLaHenKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Các dịch vụ sau có thời gian bắt đầu xử lý trước thời gian vào viện: {0}.
        /// </summary>
        internal static string HisTreatment_CacDichVuSauCoThoiGianBatDauXuLyTruocThoiGianVaoVien {
            get {
                return ResourceManager.GetString("HisTreatment_CacDichVuSauCoThoiGianBatDauXuLyTruocThoiGianVaoVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Các dịch vụ sau có thời gian kết thúc xử lý sau thời gian ra viện: {0}.
        /// </summary>
        internal static string HisTreatment_CacDichVuSauCoThoiGianKetThucXuLySauThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_CacDichVuSauCoThoiGianKetThucXuLySauThoiGianRaVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Danh sách các hồ sơ chưa duyệt khóa bảo hiểm: {0}.
        /// </summary>
        internal static string HisTreatment_CacHoSoChuaDuyetKhoaBaoHiem {
            get {
                return ResourceManager.GetString("HisTreatment_CacHoSoChuaDuyetKhoaBaoHiem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Có hồ sơ đã duyệt khóa bảo hiểm: {0}..
        /// </summary>
        internal static string HisTreatment_CacHoSoDaDuyetKhoaBaoHiem {
            get {
                return ResourceManager.GetString("HisTreatment_CacHoSoDaDuyetKhoaBaoHiem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Danh sách các hồ sơ đã duyệt khóa viện phí: {0}.
        /// </summary>
        internal static string HisTreatment_CacHoSoDaDuyetKhoaVienPhi {
            get {
                return ResourceManager.GetString("HisTreatment_CacHoSoDaDuyetKhoaVienPhi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Có hồ sơ đã kết thúc điều trị: {0}. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_CacHoSoDaKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTreatment_CacHoSoDaKetThucDieuTri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Danh sách các hồ sơ đã tạm khóa tài chính: {0}.
        /// </summary>
        internal static string HisTreatment_CacHoSoDaTamKhoaTaiChinh {
            get {
                return ResourceManager.GetString("HisTreatment_CacHoSoDaTamKhoaTaiChinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã xảy ra lỗi trong khi đồng bộ các hồ sơ: {0}. Vui lòng kiểm tra lại ..
        /// </summary>
        internal static string HisTreatment_CacHoSoDongBoThatBai {
            get {
                return ResourceManager.GetString("HisTreatment_CacHoSoDongBoThatBai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Các phiếu chỉ định sau có thời gian y lệnh lớn hơn thời gian ra viện: {0}.
        /// </summary>
        internal static string HisTreatment_CacPhieuChiDinhCoThoiGianYLenhLonHonThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_CacPhieuChiDinhCoThoiGianYLenhLonHonThoiGianRaVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Các phiếu chỉ định sau chưa kết thúc: {0}.
        /// </summary>
        internal static string HisTreatment_CacPhieuChiDinhSauChuaKetThuc {
            get {
                return ResourceManager.GetString("HisTreatment_CacPhieuChiDinhSauChuaKetThuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Các phiếu xuất sau chưa lĩnh: {0}.
        /// </summary>
        internal static string HisTreatment_CacPhieuXuatChuaDuocLinh {
            get {
                return ResourceManager.GetString("HisTreatment_CacPhieuXuatChuaDuocLinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Các y lệnh sau có thời gian chỉ định lớn hơn thời gian kết thúc: {0}.
        /// </summary>
        internal static string HisTreatment_CacYLenhCoThoiGianChiDinhLonHonThoiGianKetThuc {
            get {
                return ResourceManager.GetString("HisTreatment_CacYLenhCoThoiGianChiDinhLonHonThoiGianKetThuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Chỉ cho phép quản trị hệ thống mở khóa viện phí đã duyệt khóa cho bệnh nhân BHYT..
        /// </summary>
        internal static string HisTreatment_ChiChoPhepQuanTriHeThongMo {
            get {
                return ResourceManager.GetString("HisTreatment_ChiChoPhepQuanTriHeThongMo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Chọn nhiều hơn một phòng khám trên một đơn phòng khám..
        /// </summary>
        internal static string HisTreatment_ChonNhieuHon1PhongKham {
            get {
                return ResourceManager.GetString("HisTreatment_ChonNhieuHon1PhongKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự He_DuongDanFileXml_ThongTuyen chưa được cấu hình hoặc ko tồn tại..
        /// </summary>
        internal static string HisTreatment_ChuaCauHinhThuMucLuuXmlThongTuyen {
            get {
                return ResourceManager.GetString("HisTreatment_ChuaCauHinhThuMucLuuXmlThongTuyen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Bệnh nhân chưa có thời gian ra viện. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_ChuaCoThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_ChuaCoThoiGianRaVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Chưa có thông tin chương trình của bệnh nhân.
        /// </summary>
        internal static string HisTreatment_ChuaCoThongTinChuongTrinh {
            get {
                return ResourceManager.GetString("HisTreatment_ChuaCoThongTinChuongTrinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Chưa duyệt khóa tài chính. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_ChuaDuyetKhoaTaiChinh {
            get {
                return ResourceManager.GetString("HisTreatment_ChuaDuyetKhoaTaiChinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Chương trình chưa được thiết lập tự động tạo thông tin bệnh án. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_ChuongTrinhChuaThietLapTuBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_ChuongTrinhChuaThietLapTuBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Có thể cấp số chứng từ không thành công, vì phòng làm việc : {0} đã hết số cho mẫu biên lai: bienlaikho5, vui lòng kiểm tra lại!.
        /// </summary>
        internal static string HisTreatment_CoTheCapSoChungTuKhongThanhCong {
            get {
                return ResourceManager.GetString("HisTreatment_CoTheCapSoChungTuKhongThanhCong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã có thông tin file từ CSKCB khác, hãy xóa file đi rồi duyệt giám định..
        /// </summary>
        internal static string HisTreatment_DaCoThongTinGiamDinhBhyt {
            get {
                return ResourceManager.GetString("HisTreatment_DaCoThongTinGiamDinhBhyt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại đơn phòng khám: {0}..
        /// </summary>
        internal static string HisTreatment_DaTonTaiDonPhongKham {
            get {
                return ResourceManager.GetString("HisTreatment_DaTonTaiDonPhongKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại hồ sơ điều trị sử dụng mã hẹn khám này. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_DaTonTaiHoSoDieuTriSuDungMaHenKhamNay {
            get {
                return ResourceManager.GetString("HisTreatment_DaTonTaiHoSoDieuTriSuDungMaHenKhamNay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Đã tồn tại số vào viện..
        /// </summary>
        internal static string HisTreatment_DaTonTaiSoVaoVien {
            get {
                return ResourceManager.GetString("HisTreatment_DaTonTaiSoVaoVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Dịch vụ chưa được chốt số lượng: {0}..
        /// </summary>
        internal static string HisTreatment_DichVuChuaDuocChotSoLuong {
            get {
                return ResourceManager.GetString("HisTreatment_DichVuChuaDuocChotSoLuong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Dịch vụ sau có thời gian kết thúc lớn hơn hoặc bằng thời gian ra viện: {0}.
        /// </summary>
        internal static string HisTreatment_DichVuCoThoiGianKetThucLonHonHoacBangThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_DichVuCoThoiGianKetThucLonHonHoacBangThoiGianRaVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Dữ liệu chỉ định giường có 2 bản ghi có cùng {0} mà bản ghi có số thứ tự ({1}) bắt đầu trước đã xong. Bệnh nhân không thể nằm giường chỉ định sau khi bệnh nhân này đã chuyển sang giường khác. Vui lòng kiểm tra!.
        /// </summary>
        internal static string HisTreatment_DuLieuChiDinhGiuongTrongNgayKhongHopLe {
            get {
                return ResourceManager.GetString("HisTreatment_DuLieuChiDinhGiuongTrongNgayKhongHopLe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Dữ liệu đã được duyệt BHYT, không cho phép chỉ định dịch vụ..
        /// </summary>
        internal static string HisTreatment_DuLieuDaDuyetBhyt {
            get {
                return ResourceManager.GetString("HisTreatment_DuLieuDaDuyetBhyt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Dữ liệu đã được khóa viện phí. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_DuLieuDaKhoaBaoHiem {
            get {
                return ResourceManager.GetString("HisTreatment_DuLieuDaKhoaBaoHiem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Dữ liệu đã được mở khóa viện phí. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_DuLieuDaMoKhoaBaoHiem {
            get {
                return ResourceManager.GetString("HisTreatment_DuLieuDaMoKhoaBaoHiem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa bị từ chối duyệt giám định..
        /// </summary>
        internal static string HisTreatment_HoSoChuaBiTuChoiDuyetGiamDinh {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaBiTuChoiDuyetGiamDinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa có thời gian ra viện. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoChuaCoThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaCoThoiGianRaVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa được khóa hồ sơ bệnh án. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoChuaDuocChotDuyetHoSoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaDuocChotDuyetHoSoBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa được cho vào bệnh án. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoChuaDuocChoVaoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaDuocChoVaoBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa được đánh dấu đủ điều kiện ra viện..
        /// </summary>
        internal static string HisTreatment_HoSoChuaDuocDanhDauDuDieuKienRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaDuocDanhDauDuDieuKienRaVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa được duyệt bệnh án. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoChuaDuocDuyetBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaDuocDuyetBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Hồ sơ chưa được duyệt giám định: Mã lần khám {0}, Mã lưu trữ {1}, Tên bệnh nhân {2}, Mã sổ khám {3}  .
        /// </summary>
        internal static string HisTreatment_HoSoChuaDuocDuyetGiamDinh {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaDuocDuyetGiamDinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa được lưu vào kho bệnh án..
        /// </summary>
        internal static string HisTreatment_HoSoChuaDuocLuuVaoKhoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaDuocLuuVaoKhoBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa được từ chối duyệt bệnh án, không thể mở bệnh án. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoChuaDuocTuChoiDuyetBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaDuocTuChoiDuyetBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ chưa kết thúc điều trị. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoChuaKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoChuaKetThucDieuTri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Hồ sơ có diện đối tượng không phải là &quot;Khám sức khỏe&quot;. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoCoDienDieuTriKhongPhaiLaKham {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoCoDienDieuTriKhongPhaiLaKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Hồ sơ đã được khóa hồ sơ bệnh án. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocChotDuyetHoSoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocChotDuyetHoSoBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Hồ sơ đã được chốt no. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocChotNo {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocChotNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Hồ sơ đã được đánh dấu đủ điều kiện ra viện..
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocDanhDauDuDieuKienRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocDanhDauDuDieuKienRaVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã được đồng bộ từ CSKCB khác, không thể chỉnh sửa..
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocDongBo {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocDongBo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã được duyệt giám định: Mã lần khám {0}, Mã lưu trữ {1}, Tên bệnh nhân {2}, Mã sổ khám {3}  .
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocDuyetGiamDinh {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocDuyetGiamDinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã được giám định. Mã lần khám {0}, Mã lưu trữ {1}.
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocGiamDinh {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocGiamDinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã được lưu vào kho bệnh án..
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocLuuVaoKhoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocLuuVaoKhoBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã được từ chối duyệt bệnh án. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDaDuocTuChoiDuyetBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuocTuChoiDuyetBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã được duyệt khóa tài chính: {0}..
        /// </summary>
        internal static string HisTreatment_HoSoDaDuyetKhoaTaiChinh {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaDuyetKhoaTaiChinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đang được tạo giao dịch thanh toán. Vui lòng chờ thanh toán xong rồi thao tác lại..
        /// </summary>
        internal static string HisTreatment_HoSoDangDuocTaoGiaoDich {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDangDuocTaoGiaoDich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ đã được tạm khóa tài chính: {0}..
        /// </summary>
        internal static string HisTreatment_HoSoDaTamKhoaTaiChinh {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDaTamKhoaTaiChinh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị nội trú không cho phép lưu ngoại trú vào bệnh án..
        /// </summary>
        internal static string HisTreatment_HoSoDienNoiTruKhongChoPhepLuBenhAnNgoaiTru {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDienNoiTruKhongChoPhepLuBenhAnNgoaiTru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị khám sức khỏe chưa được duyệt khám sức khỏe. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDieuTriChuaDuocDuyetKhamSucKhoe {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDieuTriChuaDuocDuyetKhamSucKhoe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị chưa tạo được file xml1: Chưa cấu hình key mã hóa! Service gốc: AssignPrescriptionService. Kết quả:.
        /// </summary>
        internal static string HisTreatment_HoSoDieuTriChuaTaoDuocFileXML {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDieuTriChuaTaoDuocFileXML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị đã được duyệt khám sức khỏe. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDieuTriDaDuocDuyetKhamSucKhoe {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDieuTriDaDuocDuyetKhamSucKhoe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị đã kết thúc. Không cho phép thao tác. Vui lòng kiểm tra lại.
        /// </summary>
        internal static string HisTreatment_HoSoDieuTriDaKetThuc {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDieuTriDaKetThuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị không phải là &quot;hồ sơ khám sức khỏe&quot;. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDieuTriKhongPhaiHoSoKhamSucKhoe {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDieuTriKhongPhaiHoSoKhamSucKhoe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị sau đang thuộc khoa cho phép tạo yêu cầu khám sức khỏe. Không cho phép thực hiện tạo, vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDieuTriThuocKhoaKhongChoPhepThucHien {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDieuTriThuocKhoaKhongChoPhepThucHien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị tồn tại y lệnh đã xử lý. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_HoSoDieuTriTonTaiYLenhODaXuLy {
            get {
                return ResourceManager.GetString("HisTreatment_HoSoDieuTriTonTaiYLenhODaXuLy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không cho phép sửa số vào viện..
        /// </summary>
        internal static string HisTreatment_KhongChoPhepSuaSoVaoVien {
            get {
                return ResourceManager.GetString("HisTreatment_KhongChoPhepSuaSoVaoVien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không được tạo hơn 1 hồ sơ BHYT không phải cấp cứu. Hồ sơ cuối: {0}, thời gian ra viện {1}, loại điều trị {2}, trường hợp ra viện {3}, kêt quả điều trị {4}..
        /// </summary>
        internal static string HisTreatment_KhongChoPhepTaoHonMotHoSoBhytKhongPhaiCapCuuTrongCungMotNgay {
            get {
                return ResourceManager.GetString("HisTreatment_KhongChoPhepTaoHonMotHoSoBhytKhongPhaiCapCuuTrongCungMotNgay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự  Không cho phép tạo hơn 1 hồ sơ điều trị bảo hiểm trong trong một ngày. Hồ sơ {0} cuối ngày {1}..
        /// </summary>
        internal static string HisTreatment_KhongChoPhepTaoHonMotHoSoDieuTriBhytTrongNgay {
            get {
                return ResourceManager.GetString("HisTreatment_KhongChoPhepTaoHonMotHoSoDieuTriBhytTrongNgay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không cho phép tạo hơn 1 hồ sơ điều trị trong cùng một ngày. Hồ sơ cuối ngày {0}: .
        /// </summary>
        internal static string HisTreatment_KhongChoPhepTaoHonMotHoSoDieuTriTrongCungMotNgay {
            get {
                return ResourceManager.GetString("HisTreatment_KhongChoPhepTaoHonMotHoSoDieuTriTrongCungMotNgay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không có hồ sơ nào đủ điều kiện để đồng bộ hồ sơ lên YDT..
        /// </summary>
        internal static string HisTreatment_KhongCoHoSoNaoDuDieuKienDayDuLieuLenYDT {
            get {
                return ResourceManager.GetString("HisTreatment_KhongCoHoSoNaoDuDieuKienDayDuLieuLenYDT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không có quyền tải tệp từ bệnh án. Hồ sơ lưu trữ: {0}. Đơn vị hồ sơ: {1}. Đơn vị người dùng: {2}..
        /// </summary>
        internal static string HisTreatment_KhongCoQuyenTaiTuBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_KhongCoQuyenTaiTuBenhAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không có thông tin diện đối tượng (BHYT có hoặc không, diện BHYT khởi tạo hợp lệ). Vui lòng kiểm tra lại!.
        /// </summary>
        internal static string HisTreatment_KhongCoThongTinDienDoiTuong {
            get {
                return ResourceManager.GetString("HisTreatment_KhongCoThongTinDienDoiTuong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Hồ sơ điều trị không có thông tin khóa(khóa ra viện, khóa kết thúc điều trị). Vui lòng kiểm tra lại!.
        /// </summary>
        internal static string HisTreatment_KhongCoThongTinKhoaKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTreatment_KhongCoThongTinKhoaKetThucDieuTri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Tồn tại giao dịch xóa viện phí hoặc quỹ nên không được phép sửa viện phí khác. Hồ sơ điều trị: {0}. Mã giao dịch: {1}. Số tiền: {2}..
        /// </summary>
        internal static string HisTreatment_KhongDuocQuyThanhToan {
            get {
                return ResourceManager.GetString("HisTreatment_KhongDuocQuyThanhToan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không phải la phòng khám: {0}..
        /// </summary>
        internal static string HisTreatment_KhongPhaiLaPhongKham {
            get {
                return ResourceManager.GetString("HisTreatment_KhongPhaiLaPhongKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không tìm thấy loại thuốc hoặc không phải thuốc vaccine: (ID: {0}).
        /// </summary>
        internal static string HisTreatment_KhongTimThayLoaiThuocHoacKhongPhaiVaccine {
            get {
                return ResourceManager.GetString("HisTreatment_KhongTimThayLoaiThuocHoacKhongPhaiVaccine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không tìm thấy thông tin chỉ định khám. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_KhongTimThayThongTinChiDinhKham {
            get {
                return ResourceManager.GetString("HisTreatment_KhongTimThayThongTinChiDinhKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Không tìm thấy thông tin hồ sơ. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_KhongTimThayThongTinHoSo {
            get {
                return ResourceManager.GetString("HisTreatment_KhongTimThayThongTinHoSo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Loại kết thúc điều trị của hồ sơ không phải là &quot;hẹn khám&quot;. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_LoaiKetThucDieuTriCuaHoSoKhongPhaiLaHenKham {
            get {
                return ResourceManager.GetString("HisTreatment_LoaiKetThucDieuTriCuaHoSoKhongPhaiLaHenKham", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Loại kết thúc điều trị của hồ sơ không phải là &quot; Tử vong&quot;. Vui lòng kiểm tra lại..
        /// </summary>
        internal static string HisTreatment_LoaiKetThucDieuTriCuaHoSoKhongPhaiLaTuVong {
            get {
                return ResourceManager.GetString("HisTreatment_LoaiKetThucDieuTriCuaHoSoKhongPhaiLaTuVong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tìm kiếm một chuỗi được bản địa hóa tương tự Mã lưu trữ đã được sử dụng. Vui lòng thay mã khác..
        /// </summary>
        internal static string HisTreatment_MaLuuTruDaDuocSuDung {
            get {
                return ResourceManager.GetString("HisTreatment_MaLuuTruDaDuocSuDung", resourceCulture);
            }
        }
    }
}
